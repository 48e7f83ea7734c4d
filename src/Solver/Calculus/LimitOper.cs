/*
 * Derives from OperBase and holds a LimitStr together with its readonly ProblemInfo.
 */
using Solver.Core;

namespace Solver.Calculus
{
    internal class LimitOper : OperBase
    {
        LimitStr _cLimitTxt;
        private readonly Input.ProblemInfo _probInfo;
        public LimitOper(string ins, Input.ProblemInfo pInfo) 
        {
        }
    }
}
