/*
 * Pairs a NumberSetStr with a readonly ProblemInfo. The constructor is internal, so only code in
 * this assembly can create one.
 */
using Solver.Input;

namespace Solver
{
    internal class NumberSetOper
    {
        private NumberSetStr cNumberSetStr;
        private readonly ProblemInfo cProbInfo;

        internal NumberSetOper(string initStr, ProblemInfo probInfo)
        {
            
        }
    }
}
