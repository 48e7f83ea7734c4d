/*
 * Inverse tangent as an InverseTrig subclass, with its own exact-value dictionary created empty
 * here.
 */
namespace Solver2.Operators.UnaryOperators
{
    using System.Collections.Generic;

    /// <summary>
    /// Inverse tangent function
    /// </summary>
    internal partial class Arctan : InverseTrig
    {
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>();
    }
}
