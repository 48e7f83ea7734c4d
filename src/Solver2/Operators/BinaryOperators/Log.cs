using System.Linq;
using Solver2.Factors;
using Solver2.Roots;
using Solver2.Syntax;

namespace Solver2.Operators.BinaryOperators
{
    internal class Log : BinaryOperation
    {
        internal readonly bool BaseParen;
        internal readonly bool ArgumentParen;

        /// <summary>
        ///     The base of the logarithm.
        /// </summary>
        internal Node Base { get; }

        /// <summary>
        ///     The argument of the logarithm.
        /// </summary>
        internal Node Argument { get; }

        /// <summary>
        ///     If true, the base of the logarithm will be rendered when this node is displayed. This is used when typing in the
        ///     text box to prevent the base from constantly jumping around.
        /// </summary>
        internal readonly bool ShowBase;

        /// <summary>
        /// When the base is e, the base is always hidden, so the node renders as a natural log. Any
        /// other base keeps the showBase value passed in.
        /// </summary>
        private static void FixSyntax(Node baseNode, Node argument, ref bool showBase)
        {
            if (baseNode.IsE())
                showBase = false;
        }
    }
}
