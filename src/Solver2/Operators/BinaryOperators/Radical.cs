namespace Solver2.Operators.BinaryOperators
{
    using System;
    using Factors;
    using Formatting;

    /// <summary>
    /// Represents a radical (square root, etc)
    /// </summary>
    internal class Radical : BinaryOperation
    {
        /// <summary>
        /// True if the index is displayed
        /// </summary>
        internal readonly bool ShowIndex;

        /// <summary>
        /// True if the index is drawn inside parentheses.
        /// </summary>
        internal readonly bool IndexParen;

        /// <summary>
        /// True if the radicand is drawn inside parentheses.
        /// </summary>
        internal readonly bool RadicanParen;

        /// <summary>
        /// Mutable, unlike the display flags: it marks whether this root may cancel against a
        /// square.
        /// </summary>
        internal bool CanCancelWithSquare;

        /// <summary>
        /// Gets the index for the radical
        /// </summary>
        internal Node Index { get; }

        /// <summary>
        /// Gets the number/expression within the radical
        /// </summary>
        internal Node Radicand { get; }

        /// <summary>
        /// Fixes syntax issues
        /// </summary>
        /// <param name="index">Index</param>
        /// <param name="radicand">Radicand</param>
        private static void FixSyntax(Node index, Node radicand, ref bool showIndex)
        {
        }
    }
}
