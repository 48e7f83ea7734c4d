/*
 * Abstract base for the trig functions. Subclasses supply exact and approximate values, along with
 * numerator and denominator nodes built against an InverseTrig argument. Shared instance fields
 * hold parity flags, an inverse type and a radian rule.
 */
namespace Solver2.Operators.UnaryOperators
{
    using System;
    using System.Collections.Generic;
    using Factors;
    using TreeManipulation;
    using Utilities;

    /// <summary>
    /// Any trig function
    /// </summary>
    internal abstract class Trig : Function
    {
        private const int ApproximateDigits = 3;

        /// <summary>
        /// SortedDictionary keeps its decimal keys in ascending order; it is created empty here.
        /// </summary>
        private static readonly SortedDictionary<decimal, Node> ApproximateValueToExact = new SortedDictionary<decimal, Node>();

        internal Node RadianRule;

        internal Type Inverse;

        internal bool IsOdd;

        internal bool IsEven;

        internal abstract Node ExactValue();

        internal abstract RationalNumber ApproximateValue(SimplifyOptions so = null);

        internal abstract Node GetNumerator(InverseTrig inverseTrig);

        internal abstract Node GetDenominator(InverseTrig inverseTrig);

        /// <summary>
        /// Trig circle Quadrant
        /// </summary>
        internal enum Quadrant
        {
            /// <summary>
            /// Unknown is 0, so an unset Quadrant reads as Unknown, and One to Four hold the values
            /// 1 to 4.
            /// </summary>
            Unknown,
            One,
            Two,
            Three,
            Four,
            /// <summary>
            /// The axis members follow the quadrants and take the values 5 to 8.
            /// </summary>
            PositiveX,
            PositiveY,
            NegativeX,
            NegativeY
        }
    }
}
