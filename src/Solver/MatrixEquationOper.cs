/*
 * Pairs a MatrixEquationStr with a readonly ProblemInfo, built from the input string and that
 * ProblemInfo.
 */
using Solver.Input;
using Solver.Linear_Algebra;

namespace Solver
{
    internal class MatrixEquationOper
    {
        private MatrixEquationStr cMatrixEqStr;
        private readonly ProblemInfo probInfo;

        public MatrixEquationOper(string ins, ProblemInfo pInfo)
        {
           
        }
    }
}
