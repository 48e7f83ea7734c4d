/*
 * Wraps a TrigTermStr and a ProblemInfo; it is built from a ProblemInfo alone or from input text
 * plus one.
 */
using Solver.Input;

namespace Solver
{
    internal class CscOper
    {
        private readonly TrigTermStr cTrigTxt;
        private readonly ProblemInfo probInfo;

        public CscOper(ProblemInfo pInfo)
        {
        }

        public CscOper(string inStr, ProblemInfo pInfo)
        {
        }
    }
}
