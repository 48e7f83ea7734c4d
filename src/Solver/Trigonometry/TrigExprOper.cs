/*
 * Operator on a TrigExprStr that derives from ExprOperBase and implements IOperations, with
 * readonly noSinCos, noDoubleTriple and noMinimize flags.
 */
using Solver.Expand;
using Solver.Trigonometry;
using Solver.Simplify.Combine;
using Solver.Input;

namespace Solver.Trigonometry
{
    internal class TrigExprOper : ExprOperBase, IOperations
    {
        private TrigExprStr cTrigTxt;
        private readonly bool _noSinCos;
        private readonly bool _noDoubleTriple;
        private readonly bool _noMinimize;

        /// <summary>
        /// lastTerm has no matching field here.
        /// </summary>
        public TrigExprOper(string inStr, ProblemInfo pInfo, bool lastTerm, bool noSinCos, bool noDoubleTriple, bool noMinimize)
        {
        }

        public TrigExprOper(string inStr, ProblemInfo pInfo)
        {
        }
    }
}
