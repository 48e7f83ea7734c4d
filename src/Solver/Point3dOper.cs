/*
 * Pairs a Point3dStr with a ProblemInfo, built from the point's input string.
 */
using Solver.Input;

namespace Solver
{
    internal class Point3dOper
    {
        private Point3dStr cPoint3dTxt;
        private ProblemInfo probInfo;

        public Point3dOper(string initstr, ProblemInfo pInfo)
        {
            
        }
    }
}
