/*
 * Keeps a readonly SystemMaxStr, which the constructor creates through its parameterless form, and
 * a readonly ProblemInfo.
 */
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class SystemMaxOper
    {
        private readonly SystemMaxStr cSysMax;
        private readonly ProblemInfo probInfo;

        public SystemMaxOper(string intStr)
        {
            cSysMax = new SystemMaxStr();
        }
    }
}
