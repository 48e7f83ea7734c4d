/*
 * Extends AlgStr with an approached value, a variable and the expression as a CompoundPolyStr. The
 * get-only text properties can be assigned only in this class's constructor.
 */
using System;
using Solver.Core;

namespace Solver.Calculus
{
    internal class LimitStr : AlgStr
    {
        readonly string _app;
        private string _var;
        private CompoundPolyStr _poly;
        public LimitStr(String inTxt) 
        {
        }
        /// <summary>
        /// Private and write-only, so only LimitStr's own code can set it.
        /// </summary>
        private string Var
        {
            set
            {
            }
        }

        public CompoundPolyStr Poly
        {
            set
            {
            }
        }

        public string Approaches { get; }

        public string LimitTxt { get; }

        public string StartlimitTxt { get; }

        public string EndLimitTxt { get; }
    }
}
