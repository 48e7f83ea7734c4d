/*
 * Wraps a TrigTermStr and a ProblemInfo; it is built from a ProblemInfo alone or from input text
 * plus one.
 */
using Solver.Input;

namespace Solver
{
    internal class CosOper
    {
        /// <summary>
        /// Unlike the readonly probInfo, this field may be reassigned after construction.
        /// </summary>
        private TrigTermStr cTrigTxt;
        private readonly ProblemInfo probInfo;

        public CosOper(ProblemInfo pInfo)
        {
        }

        public CosOper(string inStr, ProblemInfo pInfo)
        {
        }
    }
}
