/*
 * Operation on a matrix expression. It keeps a MatrixExprStr, a public SubscriptReplacer, a public
 * variable name and a readonly ProblemInfo. The three-argument constructor also takes the variable
 * name.
 */
using Solver.Input;

namespace Solver
{
    internal class MatrixOper
    {
        private MatrixExprStr cMatrixStr;

        public SubscriptReplacer subR;

        public string matrixVar;

        private readonly ProblemInfo probInfo;

        public MatrixOper(string ins, ProblemInfo pInfo)
        {
            
        }

        public MatrixOper(string ins, ProblemInfo pInfo, string var)
        {
            
        }
    }
}
