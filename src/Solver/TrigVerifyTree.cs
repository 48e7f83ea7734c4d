/*
 * Holds a trig equation, two TrigPolyStr values, a ProblemInfo, earlier steps, a StepReplacer, a
 * depth and three step flags. The constructor takes each of these as a parameter.
 */
using Solver.Expand;
using Solver.Simplify.Rational;
using Solver.Evalueate;
using Solver.Simplify.Combine;
using Solver.Equations;
using Solver.Trigonometry;
using Solver.Input;

namespace Solver
{
    internal class TrigVerifyTree
    {
        /// <summary>
        /// Readonly, so only the constructor can assign these; interTrigTxt is not readonly and can
        /// be replaced later.
        /// </summary>
        private readonly Solver.Equations.EquationStr cTrigEqTxt;
        private readonly Solver.Trigonometry.TrigPolyStr cTrigTxt;
        private Solver.Trigonometry.TrigPolyStr interTrigTxt;
        private readonly Solver.Input.ProblemInfo cProbInfo;

        public StepHolder cOrigSteps;
        public StepReplacer cSr;
        public bool doneExitNow;
        public int cDepth;
        /// <summary>
        /// Public fields, so the split, combine and rationalize choices can be changed after
        /// construction.
        /// </summary>
        public bool cNoSplit, cNoCombine, cNoRationalizeNum;

        public TrigVerifyTree(StepHolder previousSteps, string trigEq, ProblemInfo probinfo, StepReplacer sr, int depth, bool noSplit, bool noCombine, bool noRationalizeNum)
        {
        }
    }
}
