/*
 * Represents an integral as separate parts: a front term, a variable, low and high range
 * expressions, and an integrand as a CompoundPolyStr. The parts sit behind public write-only
 * properties over private fields. The source text is readonly and exposed through the get-only
 * Str. The three constructors take nothing, an integrand with its variable, or the whole text.
 */
using Solver.Core;

namespace Solver.Calculus
{
    internal class IntegralStr
    {
        readonly string _str;
        ExprStr _frontTerm;

        private string _var;
        private ExprStr _rangeLow;
        private ExprStr _rangeHigh;
        private CompoundPolyStr _integrand;
        public IntegralStr() { }

        public string Str { get; }
        public IntegralStr(string integrand, string var) { }
        public IntegralStr(string ins) 
        {
        }

        /// <summary>
        /// Write-only: callers can assign the variable but cannot read it back through this
        /// property.
        /// </summary>
        public string Var
        {
            set
            {
            }
        }

        public ExprStr FrontTerm
        {
            set
            {
            }
        }

        public ExprStr RangeLow
        {
            set
            {
            }
        }

        public ExprStr RangeHigh
        {
            set
            {
            }
        }

        public CompoundPolyStr Integrand
        {
            set
            {
            }
        }

    }
}
