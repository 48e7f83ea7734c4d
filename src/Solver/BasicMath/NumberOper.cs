/*
 * Wraps an ExprStr with a private Collection<int> field and a get-only Primes property that only
 * the constructor can assign.
 */
using System.Collections.ObjectModel;

namespace Solver.BasicMath
{
    internal class NumberOper
    {
        ExprStr _cExprTxt;
        Collection<int> _primes;
        public NumberOper(string ins) 
        {
        }
        public Collection<int> Primes { get; }
    }
}
