/*
 * Extends AbsBase with a numerator and a denominator of type MonomialStr. Both are get-only, so
 * only this class's constructors can assign them.
 */
using System;
using Solver.Core;
using Solver.Plot;

namespace Solver.AbsoluteValue
{
    internal class AbsExprStr : AbsBase
    {
        public MonomialStr Numerator { get; }

        public MonomialStr Denominator { get; }
        public AbsExprStr(String intxt) 
        {
        }
        public AbsExprStr()
        {
        }
    }
}
