/*
 * Holds a CompoundPolyStr and a readonly ProblemInfo. One constructor takes only the ProblemInfo,
 * and the other also takes the input string.
 */
using Solver.Input;

namespace Solver
{
    internal class LogPolyOper
    {
        private CompoundPolyStr cPolyTxt;

        private readonly ProblemInfo probInfo;

        public LogPolyOper(ProblemInfo pInfo)
        {
            
        }

        public LogPolyOper(string inStr, ProblemInfo pInfo)
        {
            
        }
    }
}
