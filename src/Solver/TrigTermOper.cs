/*
 * Operator on a TrigTermStr, derived from ExprOperBase and built with optional noSinCos and
 * noDoubleTriple flags.
 */
using Solver.Expand;
using Solver.Trigonometry;
using Solver.Input;

namespace Solver
{
    internal class TrigTermOper : ExprOperBase
    {
        private TrigTermStr cTrigTxt;
        /// <summary>
        /// Readonly, so these are false unless a constructor sets them.
        /// </summary>
        private readonly bool _noSinCos;
        private readonly bool _noDoubleTriple;

        public TrigTermOper(ProblemInfo pInfo)
        {
        }

        public TrigTermOper(string inStr, ProblemInfo pInfo)
        {
        }

        public TrigTermOper(string inStr, ProblemInfo pInfo, bool noSinCos, bool noDoubleTriple)
        {
        }

        /// <summary>
        /// As a struct it is copied on assignment; in a default instance opp, adj and hyp are null.
        /// </summary>
        internal struct TriangleData
        {
            public string opp, adj, hyp;
        }
    }
}
