/*
 * Wraps a TrigTermStr and a ProblemInfo; it is built from a ProblemInfo alone or from input text
 * plus one.
 */
using Solver.Input;

namespace Solver
{
    internal class SecOper
    {
        private readonly TrigTermStr cTrigTxt;
        private readonly ProblemInfo probInfo;

        public SecOper(ProblemInfo pInfo)
        {
        }

        public SecOper(string inStr, ProblemInfo pInfo)
        {
        }
    }
}
