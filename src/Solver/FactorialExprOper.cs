/*
 * An operation object for a factorial expression, holding a CompoundExprStr and the problem's
 * ProblemInfo.
 */
using Expr;
using Solver.Input;
using Solver.Polynomials.Univariate;
using extra;

namespace Solver
{
    internal class FactorialExprOper : IOperations
    {
        CompoundExprStr expr;
        /// <summary>
        /// readonly, so the ProblemInfo can be set only by the constructor.
        /// </summary>
        readonly private ProblemInfo probInfo;

        public FactorialExprOper(string ins, ProblemInfo pInfo)
        {
        }
    }
}
