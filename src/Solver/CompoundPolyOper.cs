/*
 * Holds a CompoundPolyStr with option flags, derives from CompoundRadicalPolyOper, and implements
 * IPolyOperations and IOperations. The main constructor takes eleven optional flags that default
 * to false, and the two-argument constructor passes false for every flag. Five flags are readonly
 * and fixed at construction. The rest can change later, including the internal _noMultiply,
 * _divideIt and _dividedItAlready. A private struct groups steps, critical values and a solution
 * set.
 */
using System;
using System.Collections.Generic;
using Solver.Input;
using Solver.Core;
using Solver.Expr;
using Solver.Polynomials;
using Solver.Factoring;
using Solver.Searching;
using Solver.Numerical;
using Numeric;

namespace Solver
{
    internal class CompoundPolyOper : CompoundRadicalPolyOper, IPolyOperations, IOperations
    {
        internal CompoundPolyStr cPolyTxt;

        internal bool _noMultiply;
        internal bool _divideIt;
        internal bool _dividedItAlready;
        readonly bool _noRational;
        readonly bool _orig;
        bool _noReorder;
        bool _forceToSingle;
        bool _dontFactor;
        readonly bool _noExpand;
        bool _noDoubleTriple;
        readonly bool _noMinimize;
        readonly bool _multiplyIt;
        bool _dontCheckCombineIt;
        private bool _noParen;
        public CompoundPolyOper(string inStr, ProblemInfo pInfo, bool noMultiply = false,
            bool noRational = false, bool divideIt = false, bool forceToSingle = false, bool orig = false,
            bool dontFactor = false, bool noReorder = false, bool noExpand = false,
            bool noDoubleTriple = false, bool noMinimize = false, bool multiplyIt = false) 
        {
        }

        /// <summary>
        /// A call with only two arguments binds here rather than to the optional-parameter
        /// constructor, because C# prefers the overload that needs no defaults. Both routes give
        /// every flag false.
        /// </summary>
        public CompoundPolyOper(String inStr, ProblemInfo pInfo) : this(inStr, pInfo, false, false, false, false, false, false, false, false, false, false, false) { }

        public bool noParen
        {
            set
            {
            }
        }

        /// <summary>
        /// As a struct it is copied on assignment and when passed by value, so changes made to a
        /// copy's fields do not reach the original.
        /// </summary>
        struct DomainHelperStruct
        {
            public StepHolder steps;
            /// <summary>
            /// Dictionary keys must be unique, and Add throws on a duplicate. Doubles compare
            /// exactly, so 0.1 + 0.2 and 0.3 become two different keys.
            /// </summary>
            public Dictionary<double, string> criticalValues;
            public SolutionSet solSet;
        }
    }
}
