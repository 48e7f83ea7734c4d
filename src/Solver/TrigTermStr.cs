/*
 * Trigonometric term derived from SpecialStrBase that exposes read-only facts about the term:
 * double- or triple-angle flags, a single inside expression, and its type name, type-with-inside
 * text and definition.
 */
using Irony.Parsing;
using Solver.Input;

namespace Solver
{
    internal class TrigTermStr : SpecialStrBase
    {
        public TrigTermStr()
        {
        }

        public TrigTermStr(string inStr)
        {
        }

        /// <summary>
        /// The setters are private, so only TrigTermStr can set these. The bool properties start
        /// false and the string and CompoundExprStr properties start null.
        /// </summary>
        public bool hasDoubleAngle
        {
            get;
            private set;
        }

        public bool hasTripleAngle
        {
            get;
            private set;
        }

        public bool hasSingleInside { get; private set; }

        public CompoundExprStr singleInsideExpr
        {
            get;
            private set;
        }

        public string typeName
        {
            get;
            private set;
        }

        public string typeAndInside
        {
            get;
            private set;
        }

        public string definition
        {
            get;
            private set;
        }
    }
}
