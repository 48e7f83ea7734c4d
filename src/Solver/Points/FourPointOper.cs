/*
 * Pairs a readonly FourPointStr with a readonly ProblemInfo. Both can be set only in the internal
 * constructor.
 */
using Solver.Input;

namespace Solver.Points
{
    internal class FourPointOper
    {
        private readonly FourPointStr _cFourPointStr;

        private readonly ProblemInfo _cProbInfo;

        internal FourPointOper(string initStr, ProblemInfo probInfo)
        {
            
        }
    }
}
