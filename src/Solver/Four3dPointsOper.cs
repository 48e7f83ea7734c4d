/*
 * Pairs a four-point 3D text type with ProblemInfo. Both fields are readonly, so only the
 * constructor can set them.
 */
using Solver.Input;

namespace Solver
{
    internal class Four3dPointsOper
    {
        private readonly Four3dPointsStr cFour3dPoints;
        private readonly ProblemInfo probInfo;

        public Four3dPointsOper(string initstr, ProblemInfo pInfo)
        {
            
        }
    }
}
