/*
 * Power expression for trigonometric input, derived from PowStr.
 */
using Irony.Parsing;
using Solver.Trigonometry;

namespace Solver
{
    internal class TrigPowerStr : PowStr
    {
        public TrigPowerStr()
        {
        }

        public TrigPowerStr(string inStr)
        {
        }
    }
}
