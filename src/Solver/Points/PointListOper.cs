/*
 * Pairs a readonly PointListStr with a readonly ProblemInfo through an internal constructor.
 */
using Solver.Input;

namespace Solver.Points
{
    internal class PointListOper
    {
        private readonly PointListStr _cPointListStr;

        private readonly ProblemInfo _cProbInfo;

        internal PointListOper(string initStr, ProblemInfo probInfo)
        {
            
        }
    }
}
