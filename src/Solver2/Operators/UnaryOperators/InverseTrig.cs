/*
 * Abstract base for the inverse trig functions: each subclass supplies an exact value and its
 * adjacent, opposite and hypotenuse sides.
 */
namespace Solver2.Operators.UnaryOperators
{
    using System.Collections.Generic;

    /// <summary>
    /// Any inverse trig function
    /// </summary>
    internal abstract class InverseTrig : Function
    {
        private const int ApproximateDigits = 3;

        public readonly bool DisplayRaisedToNegOne;

        /// <summary>
        /// Keys stay sorted by decimal value; the dictionary is created empty here.
        /// </summary>
        private static readonly SortedDictionary<decimal, Node> ApproximateRadiansToExact = new SortedDictionary<decimal, Node>();

        internal abstract Node ExactValue();

        internal abstract Node GetAdjacent();

        internal abstract Node GetOpposite();

        internal abstract Node GetHypotenuse();
    }
}
