/*
 * An operation object for an inequality with several parts. It keeps a MultiIneqStr, the variable
 * to solve for and the problem's ProblemInfo.
 */
using Expr;
using Solver.Equations;
using Solver.Input;
using Solver.Trig;

namespace Solver
{
    internal class MultiInequalityOper
    {
        MultiIneqStr cMultiTxt;
        /// <summary>
        /// readonly, so the variable to solve for can be assigned only in the constructor.
        /// </summary>
        readonly string var;
        readonly private ProblemInfo probInfo;

        public MultiInequalityOper(string inTxt, string varToSolveFor, ProblemInfo pInfo)
        {
        }

        private void Replace(string p, string p_2)
        {
        }
    }
}
