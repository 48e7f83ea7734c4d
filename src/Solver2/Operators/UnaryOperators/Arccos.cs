/*
 * Inverse cosine as an InverseTrig subclass, with its own exact-value dictionary created empty
 * here.
 */
namespace Solver2.Operators.UnaryOperators
{
    using System.Collections.Generic;

    /// <summary>
    /// Inverse cosine function
    /// </summary>
    internal partial class Arccos : InverseTrig
    {
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>();
    }
}
