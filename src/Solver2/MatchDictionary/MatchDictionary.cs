/*
 * Declares a dictionary type keyed by expression patterns, written either as a string or as a
 * Node, where each entry takes optional MatchRule values and, in the generic overloads, a Func
 * that maps a node of type T to a resulting Node. Shared instances for categories such as Integer,
 * Polynomial, DifferenceOfSquares and Integration are exposed as public static fields.
 */
using System;
using System.Collections.Generic;
using Solver2.Operators.BinaryOperators;
using Solver2.Operators.UnaryOperators;
using Solver2.Factors;
using Solver2.MatchDictionary;

namespace Solver2.MatchDictionary
{
    /// <summary>
    ///     This is a dictionary with a tree structure that allows regular expressions to be compared
    ///     against node trees
    /// </summary>
    public class MatchDictionary
    {
        /// <summary>
        /// Like every static field below, this is shared by all readers and stays null until some
        /// code assigns it.
        /// </summary>
        public static MatchDictionary Integer;

        public static MatchDictionary PositiveInteger;

        public static MatchDictionary Rational;

        public static MatchDictionary Real;

        public static MatchDictionary GaussianInteger;

        public static MatchDictionary RootOfIndeterminate;

        public static MatchDictionary Polynomial;

        public static MatchDictionary PolynomialRationalCoefficients;

        public static MatchDictionary PolynomialConstantCoefficients;

        public static MatchDictionary RationalExponentExpression;

        public static MatchDictionary RootOfRationalExponentExpression;

        public static MatchDictionary RationalExpression;

        public static MatchDictionary RationalFraction;

        public static MatchDictionary RationalFactor;

        public static MatchDictionary RationalTerm;

        public static MatchDictionary RationalPoly;

        public static MatchDictionary Square;

        public static MatchDictionary Cube;

        public static MatchDictionary NegativeSquare;

        public static MatchDictionary NegativeCube;

        public static MatchDictionary DifferenceOfSquares;

        public static MatchDictionary DifferenceOfCubes;

        public static MatchDictionary SumOfSquares;

        public static MatchDictionary Integration;

        public static MatchDictionary FactorTable;

        public static MatchDictionary Linear;

        // ============================================================

        public MatchDictionaryNode root;
        private List<MatchRule> _defaultMatchRules;

        /// <summary>
        /// Called with no arguments, defaultMatchRules is an empty array rather than null, as
        /// params gives; only an explicit null argument makes it null.
        /// </summary>
        public MatchDictionary(params MatchRule[] defaultMatchRules)
        {
        }

        public void Add(string node, params MatchRule[] matchRules)
        {
        }

        public void Add(Node node, params MatchRule[] matchRules)
        {
        }

        /// <summary>
        ///     <para>IMPORTANT</para>
        ///     <para>
        ///         Add a node to the dictionary. Note that the desired behavior of the action delegate can be changed with
        ///         matchRules
        ///     </para>
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="node"></param>
        /// <param name="action"></param>
        /// <param name="matchRules"></param>
        public void Add<T>(string node, Func<T, Node> action, params MatchRule[] matchRules) where T : Node
        {
        }

        /// <summary>
        /// The where T : Node constraint limits action to Node subtypes; T cannot be inferred from
        /// a lambda whose parameter is untyped, so callers must either name T or type the lambda
        /// parameter.
        /// </summary>
        public void Add<T>(Node node, Func<T, Node> action, params MatchRule[] matchRules) where T : Node
        {
        }
    }
}
