/*
 * Extends PolyBase with flags and counts describing a compound polynomial: sign, fractions, trig
 * content, parentheses and single-variable form. It also carries a public StepHolder for saved
 * combine-test steps. Its properties are all get-only, so only its constructors can assign them.
 * The text constructor passes the input through PolyBase to AlgStr.
 */
using System;
using Solver.Chemistry;
using Solver.Trigonometry;
using Solver.Logarithms;
using Solver.Input;
using TermFactor.SUtils;

namespace Solver
{
    internal class CompoundPolyStr : PolyBase
    {
        public StepHolder saveCombineTestSteps;

        public bool isNegative { get; }

        public bool standardPolynomial { get; }

        public bool isPolynomial { get; }

        public bool isSingleVariableOnly { get; }

        public bool isCompound { get; }

        public bool hasPolyFactorsOnly { get; }
        public bool eachHasFraction { get; }
        public bool hasFraction { get; }

        public Int32 fractionCount { get; }

        public bool singleTermInsideParen { get; }
        public bool hasTrigExpr { get; }


        #region Constructor

        public CompoundPolyStr(String inTxt):base(inTxt)
        {
        }
        public CompoundPolyStr():base()
        {
        }

        #endregion
    }
}
