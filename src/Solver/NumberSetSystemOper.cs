/*
 * Pairs a readonly NumberSetSystemStr with a ProblemInfo. It can be created only through the
 * internal constructor that takes the input string.
 */
using Solver.Input;
using Solver.Linear_Algebra;

namespace Solver
{
    internal class NumberSetSystemOper
    {
        private readonly NumberSetSystemStr cNumberSetSystemStr;
        private ProblemInfo cProbInfo;

        internal NumberSetSystemOper(string initStr, ProblemInfo probInfo)
        {
           
        }
    }
}
