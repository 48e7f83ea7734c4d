/*
 * A concrete layer between ExprOperBase and CompoundPolyOper and CompoundExprOper. It adds only a
 * public parameterless constructor.
 */
using Solver.Core;
using Solver.Expr;

namespace Solver
{
    internal class CompoundRadicalPolyOper : ExprOperBase
    {
        #region Constructor

        public CompoundRadicalPolyOper()
        {
        }
        #endregion
    }
}
