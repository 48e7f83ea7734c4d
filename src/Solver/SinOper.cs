/*
 * Wraps a TrigTermStr and a ProblemInfo; it is built from a ProblemInfo alone or from input text
 * plus one.
 */
using Solver.Input;

namespace Solver
{
    internal class SinOper
    {
        /// <summary>
        /// Not readonly, so it may be reassigned after construction.
        /// </summary>
        private TrigTermStr cTrigTxt;
        private readonly ProblemInfo probInfo;

        public SinOper(ProblemInfo pInfo)
        {
        }

        public SinOper(string inStr, ProblemInfo pInfo)
        {
        }
    }
}
