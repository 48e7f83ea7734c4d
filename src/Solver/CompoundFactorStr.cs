/*
 * Extends AlgStr with a factored form: a front term, a collection of FactorStr, counts and flags
 * about the factors, and a public StepHolder for the factoring result. Every property is get-only,
 * so only this class's constructors assign them. _allFactors, _getFactors and _factorCount are
 * private.
 */
using System;
using Solver.Core;
using Solver.Factoring;
using System.Collections.ObjectModel;
using Solver.Polynomials;
using Solver.Input;

namespace Solver
{
    internal class CompoundFactorStr : AlgStr
    {
        private string _allFactors;
        public bool safeForDenom { get; }

        public MonomialStr FrontTermNoOneStr { get; }

        public MonomialStr frontTerm { get; }

        Collection<FactorStr> _getFactors;

        public bool hasInsideTerms { get; }
        public bool isPolynomial { get; }

        public StepHolder factorResult;

        public int FactorCount { get; }

        public int nonRootFactorCount { get; }

        public bool hasFraction { get; }

        public bool isJustLogTerm { get; }

        public String oper { get; }

        public bool allSingleTermFactors { get; }

        public bool isFactoredOneLevel { get; }

        private Int32 _factorCount;

        public CompoundFactorStr(String inTxt) 
        {
        }

        public CompoundFactorStr()
        {
        }
    }
}
