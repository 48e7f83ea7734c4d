/*
 * Defines the public ExprBase and the internal CompoundExprStr. ExprBase extends AlgStr with an
 * operator, sign flags, parenthesis strings and other get-only properties. CompoundExprStr derives
 * from it and adds a CompoundFactorStr numerator and denominator, term counts, and fraction and
 * exponent flags. Both classes offer a text constructor and a parameterless one. Their properties
 * are all get-only, so only each class's own constructors assign them.
 */
using System;
using Solver.Core;
using Solver.Factoring;
using Solver.Chemistry;
using Solver.Calculus;

namespace Solver
{
    public class ExprBase : AlgStr
    {
        /// <summary>
        /// Without a base initializer this runs AlgStr's parameterless constructor, not the
        /// protected one that takes text.
        /// </summary>
        public ExprBase(String inTxt) 
        {
        }
        /// <summary>
        /// A public mutable field, unlike the get-only oper property, which only the constructors
        /// can set.
        /// </summary>
        public String _oper;
        public ExprBase()
        {
        }
        public bool hasSameVar { get; }

        public string oper { get; }


        public bool isNegative { get; }
        public bool isPositive { get; }

        public string getOpenParen { get; }
        public string getCloseParen { get; }

        #region someProps

        public string divSymbol { get; }

        public bool isMultiLevel { get; }

        public bool hasOneHalfPower { get; }
        public bool IsCompound { get; }

        public bool hasFracMarks { get; }
        #endregion

    }
    internal class CompoundExprStr : ExprBase
    {
        private CompoundFactorStr _numerator;
        private CompoundFactorStr _denominator;

        private Int32 _numberOfTerms;
        public bool hasNegExp { get; }
        public Int32 numberOfTerms { get; }
        public bool hasExp { get; }
        public bool IsFraction { get; }
        public bool isCompoundFraction { get; }
        public bool isPolynomial { get; }
        public string strF { get; }
        internal bool hasFractionInside { get; }
        internal CompoundFactorStr numerator { get; }
        internal CompoundFactorStr denominator { get; }
        public FrontExprStr frontExpr { get; }
        public bool hasInsideTerms { get; }
        public CompoundExprStr(String inTxt) 
        {
        }
        public CompoundExprStr()
        {
        }
    }
}
