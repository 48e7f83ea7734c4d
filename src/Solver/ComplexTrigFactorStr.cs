/*
 * Compound factor for trigonometric input, derived from CompoundFactorStr; it is built with no
 * arguments or from an input string.
 */
using Irony.Parsing;
using Solver.Input;
using Solver.Trigonometry;

namespace Solver
{
    internal class ComplexTrigFactorStr : CompoundFactorStr
    {
        public ComplexTrigFactorStr()
        {
        }

        public ComplexTrigFactorStr(string inStr)
        {
        }
    }
}
