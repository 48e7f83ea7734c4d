/*
 * Operation on a single log term that derives from ExprOperBase. It keeps a LogTermStr and
 * readonly makeDecimal and noRemoveLog flags, which are passed in only through the four-argument
 * constructor.
 */
using Solver.Input;

namespace Solver
{
    internal class LogTermOper : ExprOperBase
    {
        private LogTermStr cLogTxt;
        private readonly bool _makeDecimal;
        private readonly bool _noRemoveLog;

        public LogTermOper(ProblemInfo pInfo)
        {
           
        }

        public LogTermOper(string inStr, ProblemInfo pInfo, bool makeDecimal, bool noRemoveLog)
        {
            
        }
    }
}
