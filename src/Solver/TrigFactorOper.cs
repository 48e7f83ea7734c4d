/*
 * Operator on a ComplexTrigFactorStr, derived from ExprOperBase and built from a ProblemInfo, from
 * text plus ProblemInfo, or also with noSinCos and noDoubleTriple flags.
 */
using Solver.Expand;
using Solver.Trigonometry;
using Solver.Input;

namespace Solver
{
    internal class TrigFactorOper : ExprOperBase
    {
        private ComplexTrigFactorStr cTrigTxt;
        /// <summary>
        /// Readonly, so only a constructor can set these; they are false unless one does.
        /// </summary>
        private readonly bool _noSinCos;
        private readonly bool _noDoubleTriple;

        public TrigFactorOper(ProblemInfo pInfo)
        {
        }

        public TrigFactorOper(string inStr, ProblemInfo pInfo)
        {
        }

        public TrigFactorOper(string inStr, ProblemInfo pInfo, bool noSinCos, bool noDoubleTriple)
        {
        }
    }
}
