/*
 * System of number sets built on EquationSystemStr. Its sets are kept in a readonly collection
 * that the internal sets property returns directly, so callers can change the items.
 */
using System.Collections.ObjectModel;
using Solver.Equations;
using Solver.FormattingText;

namespace Solver
{
    internal class NumberSetSystemStr : EquationSystemStr
    {
        private readonly Collection<NumberSetStr> _sets;

        public NumberSetSystemStr(string initStr)
        {
           
        }

        internal Collection<NumberSetStr> sets { get { return _sets; } }
    }

 
}
