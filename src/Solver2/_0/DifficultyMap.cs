/*
 * Keeps a catalogue of difficulty nodes, one static DifficultyMap per kind of solving step,
 * covering moving terms, rational arithmetic, parentheses, fractions, radicals, factoring,
 * trigonometry, differentiation and integration. Each node is built from an Explanation and draws
 * a sequential id from a static counter shared by all instances, so ids follow the order in which
 * instances are created. Each instance also has fields for two sorted sets of other maps, a
 * children array and a display name, and a nested comparer type is declared for ordering maps.
 */
using System;
using System.Collections.Generic;
using Solver2.Operators;
using Solver2.Factors;
using Solver2.Operators.BinaryOperators;
using Solver2.Operators.LeftUnaryOperators;
using Solver2.Operators.RightUnaryOperators;
using Solver2.Operators.TernaryOperators;

namespace Solver2._0
{
    public class DifficultyMap
    {
        /// <summary>
        /// Static field initializers run in textual order, and _nodeCount is still zero when they
        /// start, so these instances take ids in declaration order: Unknown gets 0, Move 1,
        /// AddZeros 2, and so on up to Integration at 48, as long as no other DifficultyMap is
        /// created first. Reordering, inserting or removing a line here shifts every later id. Each
        /// is built with no children, so the params array passed is empty.
        /// </summary>
        public static DifficultyMap Unknown = new DifficultyMap(DifficultyStrings.Unknown);
        public static DifficultyMap Move = new DifficultyMap(DifficultyStrings.Move);
        public static DifficultyMap AddZeros = new DifficultyMap(DifficultyStrings.AddZeros);
        public static DifficultyMap AddRationals = new DifficultyMap(DifficultyStrings.AddRationals);
        public static DifficultyMap SubtractRationals = new DifficultyMap(DifficultyStrings.SubtractRationals);
        public static DifficultyMap AddAndSubtractRationals = new DifficultyMap(DifficultyStrings.AddAndSubtractRationals);
        public static DifficultyMap RaiseToZero = new DifficultyMap(DifficultyStrings.RaiseToZero);
        public static DifficultyMap RaiseToOne = new DifficultyMap(DifficultyStrings.RaiseToOne);
        public static DifficultyMap RaiseRationals = new DifficultyMap(DifficultyStrings.RaiseRationals);
        public static DifficultyMap WriteAsFractionOverOne = new DifficultyMap(DifficultyStrings.WriteAsFractionOverOne);
        public static DifficultyMap SplitRationalSum = new DifficultyMap(DifficultyStrings.SplitRationalSum);
        public static DifficultyMap Commute = new DifficultyMap(DifficultyStrings.Commute);
        public static DifficultyMap RemoveParentheses = new DifficultyMap(DifficultyStrings.RemoveParentheses);
        public static DifficultyMap InsertParentheses = new DifficultyMap(DifficultyStrings.InsertParentheses);
        public static DifficultyMap MultiplyByOnes = new DifficultyMap(DifficultyStrings.MultiplyByOnes);
        public static DifficultyMap MultiplyByZero = new DifficultyMap(DifficultyStrings.MutliplyByZero);
        public static DifficultyMap MultiplyRationals = new DifficultyMap(DifficultyStrings.MultiplyRationals);
        public static DifficultyMap DivideRationals = new DifficultyMap(DifficultyStrings.DivideRationals);
        public static DifficultyMap GroupFractionsWithRationals = new DifficultyMap(DifficultyStrings.GroupFractionsWithRationals);
        public static DifficultyMap WriteRationalAsExponet = new DifficultyMap(DifficultyStrings.WriteRationalAsExponet);
        public static DifficultyMap RemoveMultiplicationSign = new DifficultyMap(DifficultyStrings.RemoveMultiplicationSign);
        public static DifficultyMap AddMultiplicationSign = new DifficultyMap(DifficultyStrings.AddMultiplicationSign);
        public static DifficultyMap NegativeOneToNegative = new DifficultyMap(DifficultyStrings.NegativeOneToNegative);
        public static DifficultyMap SepreateNegation = new DifficultyMap(DifficultyStrings.SepreateNegation);
        public static DifficultyMap ExponentiationAxiom = new DifficultyMap(DifficultyStrings.ExponentiationAxiom);
        public static DifficultyMap MoveNegativeInFrontOfFraction = new DifficultyMap(DifficultyStrings.MoveNegativeInFrontOfFraction);
        public static DifficultyMap SimplifyBasic = new DifficultyMap(DifficultyStrings.SimplifyBasic);
        public static DifficultyMap MultiplyThrough = new DifficultyMap(DifficultyStrings.MultiplyThrough);
        public static DifficultyMap GroupFractions = new DifficultyMap(DifficultyStrings.GroupFractions);
        public static DifficultyMap CombineFractions = new DifficultyMap(DifficultyStrings.CombineFractions);
        public static DifficultyMap FactorOut = new DifficultyMap(DifficultyStrings.FactorOut);
        public static DifficultyMap CancelExpoentWtihRadicals = new DifficultyMap(DifficultyStrings.CancelExponentWithRadicals);
        public static DifficultyMap CombineRadicals = new DifficultyMap(DifficultyStrings.CombineRadicals);
        public static DifficultyMap MultiplyTerms = new DifficultyMap(DifficultyStrings.MultiplyTerms);
        public static DifficultyMap AddTerms = new DifficultyMap(DifficultyStrings.AddTerms);
        public static DifficultyMap CancelFractions = new DifficultyMap(DifficultyStrings.CancelFractions);
        public static DifficultyMap SimplifyTerms = new DifficultyMap(DifficultyStrings.SimplifyTerms);
        public static DifficultyMap Foil = new DifficultyMap(DifficultyStrings.Foil);
        public static DifficultyMap MultiplyComplexFractionByLCD = new DifficultyMap(DifficultyStrings.MultiplyComplexFractionByLCD);
        public static DifficultyMap MultinomialTheorem = new DifficultyMap(DifficultyStrings.MultinomialTheorem);
        public static DifficultyMap Factor = new DifficultyMap(DifficultyStrings.Factor);
        public static DifficultyMap Trig = new DifficultyMap(DifficultyStrings.Trig);
        public static DifficultyMap DifferentiationConstantRule = new DifficultyMap(DifficultyStrings.DifferentiationConstantRule);
        public static DifficultyMap DifferentiationPowerRule = new DifficultyMap(DifficultyStrings.DifferentiationPowerRule);
        public static DifficultyMap DifferentiationConstantMultipleRule = new DifficultyMap(DifficultyStrings.DifferentiationConstantMultipleRule);
        public static DifficultyMap DifferentiationSumRule = new DifficultyMap(DifficultyStrings.DifferentiationSumRule);
        public static DifficultyMap Differentiation = new DifficultyMap(DifficultyStrings.Differentiation);
        public static DifficultyMap IntegrationCleanup = new DifficultyMap(DifficultyStrings.IntegrationCleanup);
        public static DifficultyMap Integration = new DifficultyMap(DifficultyStrings.Integration);

        /// <summary>
        /// Shared by every instance and advanced only by the constructor. As a static field without
        /// an initializer it already holds zero before the initializers above run, even though it
        /// is declared after them.
        /// </summary>
        static uint _nodeCount;
        /// <summary>
        /// Set once at construction from the counter's value before the increment, so each
        /// instance's id differs from every other's until the counter passes uint.MaxValue.
        /// </summary>
        readonly uint _nodeId;
        /// <summary>
        /// SortedSet orders its items with a comparer. Because DifficultyMap implements no
        /// IComparable&lt;T&gt;, the default comparer cannot order these items, so a comparer such
        /// as the nested MapComaparer has to be supplied when these sets are created.
        /// </summary>
        SortedSet<DifficultyMap> _lesserSet;
        SortedSet<DifficultyMap> _greaterOrSameSet;
        Array _children;

        /// <summary>
        /// Stored as the reference passed in; the constructor keeps it without copying.
        /// </summary>
        readonly Explanation _explanation;

        string _niceName;


        /// <summary>
        /// Nested IComparer&lt;DifficultyMap&gt;, the kind of comparer the sorted sets above need
        /// in order to rank one map against another.
        /// </summary>
        class MapComaparer : IComparer<DifficultyMap>
        {
            public MapComaparer() {}
        }

        public DifficultyMap(Explanation explanation, params DifficultyMap[] children)
        {
            // Reading the counter before incrementing it is what makes ids start at zero; swapping
            // the two steps would give the first instance id 1 and shift every id in the catalogue
            // above by one.
            _nodeId = _nodeCount;
            _explanation = explanation;
            _nodeCount++;

        }

        public void ExportToCSV()
        {
            
        }
    }
}
