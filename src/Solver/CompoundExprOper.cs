/*
 * Holds a CompoundExprStr with option flags for work on it. The class derives through
 * CompoundRadicalPolyOper, ExprOperBase and OperBase and implements IOperations. The two full
 * constructors take either text or a ready CompoundExprStr, each with eleven flags and a
 * next-operation string. A short form forwards text with every flag set to false. Some flags are
 * readonly and fixed at construction, while the others stay mutable. useFactoredForm is a
 * write-only public property.
 */
using System;
using Solver.Core;
using Solver.Input;
using Solver.Chemistry;
using Solver.Factoring;

namespace Solver
{
    internal class CompoundExprOper : CompoundRadicalPolyOper, IOperations
    {
        CompoundExprStr cExprTxt;

        #region Globals

        /// <summary>
        /// Flags without readonly, like this one, can change after construction. The readonly ones
        /// below keep whatever the constructor gave them.
        /// </summary>
        bool _noMultiply;
        bool _divideIt;
        readonly bool _noReduce;
        bool _forceToSingle;
        readonly bool _dontFactor;
        bool _noReorder;
        readonly bool _noExpand;
        readonly bool _noDoubleTriple;
        readonly bool _noMinimize;
        bool _noCheckMultiplyOut;
        readonly bool _multiplyIt;
        readonly string _nextOper;
        bool _useFactoredForm;

        public CompoundExprOper(String inStr, ProblemInfo pInfo, Boolean noMultiply,
            Boolean divideIt, bool forceToSingle, bool noReduce, bool dontFactor, bool noReorder, bool noExpand,
            bool noDoubleTriple, bool noMinimize, bool noCheckMultiplyOut, bool multiplyIt, string nextOper) : base()
        {
        }
        public CompoundExprOper(CompoundExprStr cex, ProblemInfo pInfo, Boolean noMultiply,
            Boolean divideIt, bool forceToSingle, bool noReduce, bool dontFactor, bool noReorder, bool noExpand, 
            bool noDoubleTriple, bool noMinimize, bool noCheckMultiplyOut, bool multiplyIt, string nextOper) 
            : base()
        {
        }

        /// <summary>
        /// Passes false for all eleven flags, so a caller that wants any option must use a full
        /// constructor.
        /// </summary>
        public CompoundExprOper(string inStr, ProblemInfo pInfo) : this(inStr, pInfo, false, false, false, false, false, false, false, false, false, false, false, "") { }
        #endregion

        /// <summary>
        /// Write-only: callers can set it but cannot read the value back through this property.
        /// </summary>
        public bool useFactoredForm
        {
            set
            {
            }
        }
    }
}
