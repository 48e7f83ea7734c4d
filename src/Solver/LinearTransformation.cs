/*
 * Groups a source matrix, a transform matrix, a variable name, a projection matrix and problem
 * info as public fields, built from one input string.
 */
using Solver.Input;

namespace Solver
{
    internal class LinearTransformation
    {
        public MatrixStr _transFormFrom;
        public MatrixStr _transForm;
        public string var;
        public MatrixStr proj;
        public ProblemInfo probInfo;

        public LinearTransformation(string ins)
        {
            
        }
    }
}
