/*
 * Implements IOperations over a CompoundFactorStr. The in-fraction flag and the ProblemInfo are
 * readonly and fixed at construction, while the difference-of-squares flag stays mutable. The
 * three-argument constructor leaves that flag out; the four-argument one takes it explicitly.
 */
using System;
using Solver.Core;
using Solver.Chemistry;
using Solver.Factoring;
using Solver.Input;
using Solver.Numerical;

namespace Solver.Core
{
    internal class CompoundFactorOper : IOperations
    {
        CompoundFactorStr _cFactTxt;
        private readonly bool _inFraction;
        private readonly ProblemInfo _probInfo;
        bool _forceDiffOfSquares;
        public CompoundFactorOper(String initStr, ProblemInfo pInfo, bool inFraction) 
        {
        }
        public CompoundFactorOper(String initStr, ProblemInfo pInfo, bool inFraction, bool forceDiffOfSquares) 
        {
        }

        #region Methods
        public void checkStackTrace(int n)
        {        
        }
        #endregion
    }
}
