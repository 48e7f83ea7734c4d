/*
 * Abstract root for the expression and equation text types. It holds the text with its numerator
 * and denominator parts, private variable and constant lists, and a large set of get-only flags.
 * The flags are named for parentheses, radicals, logs, trig, hyperbolic and inverse trig
 * functions, constants, infinity, percent, factorial, fractions, equals signs and exponents.
 * Derived types such as ExprBase, PolyBase, EquationStr and CompoundFactorStr build on it through
 * one of its two constructors.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Solver.Core
{
    public abstract class AlgStr
    {
        #region Variables
        
        public String str;
        public String _num;
        public String _den;
        private List<String> _fullVarList;

        private Collection<String> _varList;
        private Collection<String> _varListNoConstants;
        private List<String> _constantList;
        #endregion

        #region Constructor

        /// <summary>
        /// Protected: derived types pass their input text through here, as PolyBase(String) does.
        /// </summary>
        protected AlgStr(String inTxt)
        {
        }
        #endregion

        public void sets_str(String ins)
        {
        }
        /// <summary>
        /// These get-only auto-properties can be assigned only in AlgStr's own constructors.
        /// Derived classes can read them but cannot set them.
        /// </summary>
        public Int32 variableNoConstantsCount { get; }
        public Int32 variableCount { get; }
        public bool isJustNumber { get; }
        private Int32 _id;
        /// <summary>
        /// Write-only: id can be set from outside but not read back through this property, and _id
        /// is private.
        /// </summary>
        public Int32 id
        {
            set
            {
            }
        }

        public Int32 parenDepth { get; }

        #region Parenthesis

        public bool hasParen { get; }
        public bool hasABS { get; }
        #endregion

        public bool hasRadical { get; }

        public bool hasLogOrLn { get; }

        public bool hasLog { get; }

        public bool hasBase { get; }

        #region Trig
        public bool hasTrig { get; }

        public bool hasSin { get; }

        public bool hasCos { get; }

        public bool hasTan { get; }

        public bool hasSec { get; }


        public bool hasCsc { get; }

        public bool hasCot { get; }
        #endregion

        #region hyperbolicTrig
        public bool hasSinh { get; }

        public bool hasCosh { get; }

        public bool hasTanh { get; }

        public bool hasCoth { get; }

        public bool hasCsch { get; }

        public bool hasSech { get; }
        #endregion

        #region InverseTrig

        public bool hasArc { get; }

        public bool hasArcSin { get; }

        public bool hasArcCos { get; }

        public bool hasArcTan { get; }

        public bool hasArcCot { get; }

        public bool hasArcSec { get; }

        public bool hasArcCsc { get; }
        #endregion

        #region CoTrig
        public bool hasCoTrig { get; }

        #endregion

        public bool hasSpecial { get; }

        #region specialConstants
        public bool hasPI { get; }

        public bool hasConstant { get; }

        public bool hasInfinity { get; }

        public bool hasNegInfinity { get; }

        #endregion

        public bool hasPercent { get; }

        public bool hasFactorial { get; }

        public bool isLinear { get; }

        public bool isRadical { get; }
        public bool isRadicalOnly { get; }

        public bool hasVariableNoConst { get; }
        /// <summary>
        /// Although public, a constructor on an abstract class can only run as part of building a
        /// derived instance.
        /// </summary>
        public AlgStr()
        {
        }

        public bool hasFraction { get; }

        public string getNumerator { get; }

        public string getDenominator { get; }

        public bool hasEqual { get; }

        public bool isEquation { get; }


        public void addOneToOper()
        {
        }

        public bool isExponent { get; }
    }
}
