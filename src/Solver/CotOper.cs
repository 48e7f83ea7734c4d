/*
 * Wraps a TrigTermStr and a ProblemInfo; it is built from a ProblemInfo alone or from input text
 * plus one.
 */
using Solver.Input;

namespace Solver
{
    internal class CotOper
    {
        private readonly TrigTermStr cTrigTxt;
        private readonly ProblemInfo probInfo;

        public CotOper(ProblemInfo pInfo)
        {
        }

        public CotOper(string inStr, ProblemInfo pInfo)
        {
        }
    }
}
