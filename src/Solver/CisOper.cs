/*
 * Wraps a TrigTermStr and a ProblemInfo; it is built from a ProblemInfo alone or from input text
 * plus one.
 */
using Solver.Input;

namespace Solver
{
    internal class CisOper
    {
        private readonly TrigTermStr cTrigTxt;
        private readonly ProblemInfo probInfo;

        public CisOper(ProblemInfo pInfo)
        {
        }

        public CisOper(string inStr, ProblemInfo pInfo)
        {
        }
    }
}
