/*
 * Declares a binary operation holding a base and an exponent node, flags for parenthesizing each,
 * and static tables shared across all instances.
 */
using System;
using System.Collections.Generic;
namespace Solver2.Operators.BinaryOperators
{
    internal class Exponentiation : BinaryOperation
    {
        internal const int MinPowerForMultinomialTheorem = 3;
        internal readonly bool BaseParen;
        internal readonly bool ExponentParen;
        static int MinSimplexDimension;
        static int MaxSimplexDimension;
        static int PointsPerSimplexSide;
        static Dictionary<int, Array> SimplexDictionary;
        internal static Dictionary<Tuple<int, int>, List<Array>> ExponentTupleEnumerator;
        internal Node Base { get; }
        internal Node Exponent { get; }
        /// <summary>
        /// 1 on the right leaves the base unchanged, since x to the power 1 is x.
        /// </summary>
        internal static Node RightIdentity { get { return 1; } }
        /// <summary>
        /// 1 on the left fixes the result, since 1 to any power is 1.
        /// </summary>
        internal static Node LeftAnnihilator { get { return 1; } }
    }
}
