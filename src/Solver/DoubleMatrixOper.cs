/*
 * Operation built from an input string that keeps a MatrixStr and a readonly ProblemInfo.
 */
namespace Solver
{
    internal class DoubleMatrixOper
    {
        private MatrixStr cMatrixStr;
        /// <summary>
        /// Because this field is readonly, only a constructor can set it.
        /// </summary>
        private readonly Solver.Input.ProblemInfo probInfo;

        public DoubleMatrixOper(string ins)
        {
          
        }
    }
}
