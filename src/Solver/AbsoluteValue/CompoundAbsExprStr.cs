/*
 * Extends AbsBase with a numerator and a denominator stored as CompoundFactorStr. Each is get-only
 * and can be assigned only in this class's constructors.
 */
using System;

namespace Solver.AbsoluteValue
{
    internal class CompoundAbsExprStr : AbsBase
    {
        public CompoundFactorStr Numerator { get; }

        public CompoundFactorStr Denominator { get; }
        public CompoundAbsExprStr(String intxt) 
        {
        }
        public CompoundAbsExprStr()
        {
        }
    }
}
