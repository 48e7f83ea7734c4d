using Solver.Simplify;
using Solver2.Simplifier;
using Solver2.Factors;

namespace Solver2.Operators.UnaryOperators
{
    /// <summary>
    /// A unary operator.  E.g. any trig function.  One child only.
    /// </summary>
    internal abstract class UnaryOperation : Operation
    {
        #region Readonly Fields

        ////the child of the operator
        internal readonly Node Arg;
        #endregion

        #region Methods
        /// <summary>
        /// Trigonometric expressions have this, since one is always an argument to
        /// a trig function.
        /// </summary>
        /// <returns>
        /// The unary operation with its argument replaced.
        /// </returns>
        internal abstract UnaryOperation ReplaceArg(Node newArg);
        #endregion
    }
}
