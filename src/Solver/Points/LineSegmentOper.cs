/*
 * Pairs a LineSegmentStr with a readonly ProblemInfo, built from the segment's input string.
 */
using Solver.FormattingText;
using Solver.Input;

namespace Solver.Points
{
    internal class LineSegmentOper
    {
        private LineSegmentStr _cLineSegTxt;

        private readonly ProblemInfo _probInfo;

        public LineSegmentOper(string initstr, ProblemInfo pInfo)
        {
            
        }
    }
}
