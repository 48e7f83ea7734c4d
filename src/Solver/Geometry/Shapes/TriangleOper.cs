/*
 * Pairs a triangle text object with the problem's ProblemInfo.
 */
using Solver.Input;
using Solver.Trig;

namespace Solver.Geometry.Shapes
{
    internal class TriangleOper
    {
        public TriangleStr cTriTxt;
        readonly private ProblemInfo probInfo;

        public TriangleOper(string ins, ProblemInfo pInfo)
        {
        }
        /// <summary>
        /// Stores only the ProblemInfo; cTriTxt keeps its default until a caller assigns the public
        /// field.
        /// </summary>
        public TriangleOper(ProblemInfo pInfo)
        {
            probInfo = pInfo;
        }
    }
}
