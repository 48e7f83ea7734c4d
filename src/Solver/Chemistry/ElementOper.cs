/*
 * Holds an Element and its ProblemInfo in public fields; the constructor takes a symbol string.
 */
using Solver.Input;
using Solver.Core;

namespace Solver.Chemistry
{
    internal class ElementOper
    {
        public Element CElem;
        public ProblemInfo ProbInfo;
        public ElementOper(string symbol, ProblemInfo pInfo) 
        {
        }
    }
}
