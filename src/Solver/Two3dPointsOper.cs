/*
 * Pairs a readonly Two3dPointsStr with a readonly ProblemInfo, set only through the constructor
 * that takes the input string and ProblemInfo.
 */
using Solver.Input;

namespace Solver
{
    internal class Two3dPointsOper
    {
        private readonly Two3dPointsStr cTwo3dPoints;
        private readonly ProblemInfo probInfo;

        public Two3dPointsOper(string initstr, ProblemInfo pInfo)
        {
            
        }
    }
}
