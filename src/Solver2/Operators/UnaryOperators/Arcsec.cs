/*
 * Inverse secant as an InverseTrig subclass, with its own exact-value dictionary created empty
 * here.
 */
namespace Solver2.Operators.UnaryOperators
{
    using System.Collections.Generic;

    /// <summary>
    /// Inverse secant function
    /// </summary>
    internal partial class Arcsec : InverseTrig
    {
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>();
    }
}
