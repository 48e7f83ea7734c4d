/*
 * Expression derived from ExprStr whose numerator and denominator are ComplexTrigFactorStr values,
 * with a parameterless constructor and one from input text.
 */
using Irony.Parsing;
using Solver.Trigonometry;
using Solver.Input;

namespace Solver
{
    internal class TrigExprStr : ExprStr
    {
        public TrigExprStr()
        {
        }

        public TrigExprStr(string inStr)
        {
        }

        /// <summary>
        /// Null until set inside the class, as the setter is private; the same holds for
        /// denominator.
        /// </summary>
        public ComplexTrigFactorStr numerator
        {
            get;
            private set;
        }

        public ComplexTrigFactorStr denominator
        {
            get;
            private set;
        }
    }
}
