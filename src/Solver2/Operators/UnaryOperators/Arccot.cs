/*
 * Inverse cotangent as an InverseTrig subclass, with its own exact-value dictionary created empty
 * here.
 */
namespace Solver2.Operators.UnaryOperators
{
    using System.Collections.Generic;

    /// <summary>
    /// Inverse cotangent function
    /// </summary>
    internal partial class Arccot : InverseTrig
    {
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>();
    }
}
