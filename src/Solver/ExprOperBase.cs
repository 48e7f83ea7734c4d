/*
 * Abstract layer over OperBase that adds an internal ProblemInfo field for derived operation
 * classes.
 */
using Solver.Input;

namespace Solver
{
    internal abstract class ExprOperBase : OperBase
    {
        internal ProblemInfo probInfo;

        #region Constructor

        protected ExprOperBase()
        {
        }
        #endregion
    }
}
