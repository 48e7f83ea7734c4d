/*
 * Holds a numeric factor as a decimal Value with a digit count, comparable to other RationalNumber
 * objects, and exposes shared instances named Two, One, Zero and NegativeOne alongside a fixed
 * display limit of 20 digits.
 */
using System;
using Solver2.Operators;
using Solver2.Operators.LeftUnaryOperators;
using Solver2.Operators.RightUnaryOperators;
using Solver2.Operators.BinaryOperators;
using Solver2.MatchDictionary;

namespace Solver2.Factors
{
    class RationalNumber : Factor, IComparable<RationalNumber>
    {
        internal readonly decimal Value;
        internal int DecimalDigits { get; }

        public const int MaxDisplayedDigits = 20;

        internal static RationalNumber Two { get; }
        internal static RationalNumber One { get; }
        internal static RationalNumber Zero { get; }
        internal static RationalNumber NegativeOne { get; }
    }
}
