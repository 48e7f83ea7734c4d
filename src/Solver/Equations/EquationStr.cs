/*
 * Extends AlgStr for equation text. It has get-only left and right sides as CompoundPolyStr, plus
 * flags named for linear, polar, relation, interval, inequality and function-evaluation forms.
 * EqualType is internal, DidCheckFor is public and mutable, and Equal is a write-only property.
 */
using Solver.Core;

namespace Solver.Equations
{
    internal class EquationStr : AlgStr
    {
        internal string EqualType;
        public bool DidCheckFor;

        public bool IsLinear { get; }

        public bool IsPolar { get; }

        public bool IsRelation { get; }

        public bool IsInterval { get; }

        public bool IsNumberSet { get; }

        public string Equal
        {
            set
            {
            }
        }

        public CompoundPolyStr RightSideOrMultiRight { get; }

        public CompoundPolyStr RightSide { get; }

        public bool EquationComplete { get; }

        public CompoundPolyStr LeftSide { get; }

        public bool PossibleToCompleteThePerfectSquare { get; }

        public int order { get; }

        public bool IsInequality { get; }

        /// <summary>
        /// With no base initializer this runs AlgStr's parameterless constructor rather than the
        /// protected one that takes text.
        /// </summary>
        public EquationStr(string initStr)
        {
        }

        public bool HasVarInABS { get; }

        public bool isFuncEval { get; }

        public bool IsFuncEvalNoRightSide { get; }

        public bool IsFuncEvalWithRightSide { get; }
    }
}
