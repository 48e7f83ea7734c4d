/*
 * Polynomial type for trigonometric input, derived from CompoundPolyStr.
 */
using Irony.Parsing;
using Solver.Simplify.Factor;
using Solver.Input;

namespace Solver.Trigonometry
{
    internal class TrigPolyStr : CompoundPolyStr
    {
        public TrigPolyStr()
        {
        }

        public TrigPolyStr(string inStr)
        {
        }
    }
}
