/*
 * Wraps a VectorPolyStr and a readonly ProblemInfo, built from a string.
 */
using Solver.Expand;
using Solver.Input;

namespace Solver
{
    internal class VectorPoly
    {
        private VectorPolyStr cVectorTxt;
        private readonly ProblemInfo probInfo;

        public VectorPoly(string ins, ProblemInfo pInfo)
        {
        }
    }
}
