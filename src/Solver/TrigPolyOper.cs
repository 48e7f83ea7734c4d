/*
 * Operator on a TrigPolyStr that carries six readonly option flags and a ProblemInfo. The longest
 * constructor takes one bool for each flag, in the order orig, noSinCos, noDoubleTriple, divideIt,
 * noMinimize and convertToSincCosOnly. Because the flags are readonly, an instance's options are
 * fixed once it is built.
 */
using Solver.Expand;
using Solver.Trigonometry;
using Solver.Simplify.Combine;
using Solver.Input;

namespace Solver
{
    internal class TrigPolyOper
    {
        private TrigPolyStr cTrigTxt;
        private readonly bool _orig;
        private readonly bool _noSinCos;
        private readonly bool _noDoubleTriple;
        private readonly bool _divideIt;
        private readonly bool _noMinimize;
        private readonly bool _sinCosOnly;
        private readonly ProblemInfo probInfo;
        /// <summary>
        /// Unlike the readonly fields, _p1 and _cProbInfo can be changed after construction.
        /// </summary>
        private string _p1;
        private ProblemInfo _cProbInfo;

        public TrigPolyOper(ProblemInfo pInfo)
        {
        }

        public TrigPolyOper(string inStr, ProblemInfo pInfo, bool orig, bool noSinCos, bool noDoubleTriple, bool divideIt, bool noMinimize, bool convertToSincCosOnly)
        {
        }

        public TrigPolyOper(string p1, Solver.Input.ProblemInfo pInfo)
        {
        }
    }
}
