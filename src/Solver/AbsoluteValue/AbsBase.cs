/*
 * Extends CompoundExprStr with get-only members: an AbsStr text, a CompoundPolyStr named
 * InsideAbs, and the strings before and after it. Only this class's constructors can assign them.
 */
using System;
using Solver.Core;
using Solver.Plot;

namespace Solver.AbsoluteValue
{
    internal class AbsBase : CompoundExprStr
    {
        public string AbsStr { get; }
        public CompoundPolyStr InsideAbs { get; }
        public string BeforeAbs { get; }
        public string AfterAbs { get; }
        /// <summary>
        /// Neither constructor has a base initializer, so both run CompoundExprStr's parameterless
        /// constructor.
        /// </summary>
        public AbsBase(String intxt) 
        {
        }
        public AbsBase()
        {
        }
    }
}
