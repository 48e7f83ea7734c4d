/*
 * Wraps a single readonly ExprStr; it is built with no arguments or from input text.
 */
using Irony.Parsing;
using Solver.Input;

namespace Solver
{
    public class PiStr
    {
        private readonly ExprStr cExprTxt;

        public PiStr()
        {
        }

        public PiStr(string inStr)
        {
        }
    }
}
