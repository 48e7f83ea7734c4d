/*
 * Operation on a logarithmic expression that derives from ExprOperBase and implements IOperations.
 * It keeps a LogTermStr and two readonly flags, one for decimal output and one for no expansion,
 * which only a constructor can set.
 */
using Solver.Input;

namespace Solver
{
    internal class LogExprOper : ExprOperBase, IOperations
    {
        private LogTermStr cLogTxt;

        private readonly bool _makeDecimal;

        private readonly bool _noExpand;

        public LogExprOper(ProblemInfo pInfo)
        {
            
        }

        public LogExprOper(string inStr, ProblemInfo pInfo)
        {
            
        }

        /// <summary>
        /// This is the only overload that receives makeDecimal and noExpand as arguments.
        /// </summary>
        public LogExprOper(string inStr, ProblemInfo pInfo, bool makeDecimal, bool noExpand)
        {
            
        }
    }
}
