/*
 * Wraps a TrigTermStr and a ProblemInfo; it is built from a ProblemInfo alone or from input text
 * plus one.
 */
using Solver.Input;

namespace Solver
{
    internal class TanOper
    {
        private readonly TrigTermStr cTrigTxt;
        private readonly ProblemInfo probInfo;

        public TanOper(ProblemInfo pInfo)
        {
        }

        public TanOper(string inStr, ProblemInfo pInfo)
        {
        }
    }
}
