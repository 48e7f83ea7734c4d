/*
 * Implements IOperations over a CompoundExprStr. The percent flag and the ProblemInfo are
 * readonly, so both are settled by the time the constructor finishes.
 */
using Solver.Core;
using Solver.Searching;
using Solver.Equations;

namespace Solver.BasicMath
{
    internal class PercentOper : IOperations
    {
        CompoundExprStr _expr;
        private readonly bool _hasPercent;
        private readonly Input.ProblemInfo _probInfo;
        public PercentOper(string ins, Input.ProblemInfo pInfo) 
        {
        }
    }
}
