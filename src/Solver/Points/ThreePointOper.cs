/*
 * Pairs a readonly ThreePointStr from namespace Solver with a readonly ProblemInfo, set through an
 * internal constructor.
 */
using Solver.Input;
using Solver.Points;

namespace Solver.Points
{
    internal class ThreePointOper
    {
        private readonly ThreePointStr _cThreePointStr;

        private readonly ProblemInfo _cProbInfo;

        internal ThreePointOper(string initStr, ProblemInfo probInfo)
        {
            
        }
    }
}
