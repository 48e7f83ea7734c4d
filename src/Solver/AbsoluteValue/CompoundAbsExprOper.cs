/*
 * Derives from AbsOperBase and implements IOperations for a CompoundAbsExprStr. CAbsTxt is a
 * public mutable field, while the ProblemInfo stays readonly.
 */
using System;
using Solver.Core;
using Solver.Searching;

namespace Solver.AbsoluteValue
{
    internal class CompoundAbsExprOper : AbsOperBase, IOperations
    {
        public CompoundAbsExprStr CAbsTxt;
        private readonly Input.ProblemInfo _probInfo;
        public CompoundAbsExprOper(String initStr, Input.ProblemInfo pInfo) 
        {
        }
    }
}
