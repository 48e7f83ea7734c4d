/*
 * Inverse sine as an InverseTrig subclass, with its own exact-value dictionary created empty here.
 */
namespace Solver2.Operators.UnaryOperators
{
    using System.Collections.Generic;

    /// <summary>
    /// Inverse sine function
    /// </summary>
    internal partial class Arcsin : InverseTrig
    {
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>();
    }
}
