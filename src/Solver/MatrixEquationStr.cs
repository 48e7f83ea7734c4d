/*
 * EquationStr subtype with MatrixPolyStr fields lefts and rights plus a ProblemInfo.
 */
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class MatrixEquationStr : EquationStr
    {
        public MatrixPolyStr lefts, rights;
        public ProblemInfo probInfo;
    }
}
