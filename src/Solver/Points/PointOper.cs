/*
 * Pairs a PointStr with a readonly ProblemInfo, built from the point's input string.
 */
using Solver.Input;

namespace Solver.Points
{
    internal class PointOper
    {
        private PointStr _cPointTxt;

        private readonly ProblemInfo _probInfo;

        public PointOper(string initstr, ProblemInfo pInfo)
        {
            
        }
    }
}
