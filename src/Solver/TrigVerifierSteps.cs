/*
 * One node of a search over trigonometric steps: it keeps a starting StepHolder and equation, a
 * goal string, a StepReplacer, a depth and an exit flag. cPaths holds child nodes of the same
 * type, with cPathCount alongside it.
 */
using Solver.Simplify.Rational;
using Solver.Simplify.Factor;
using Solver.Simplify.Combine;
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class TrigVerifierSteps
    {
        /// <summary>
        /// Children are TrigVerifierSteps themselves, which forms a tree of step paths.
        /// </summary>
        public TrigVerifierSteps[] cPaths;
        private readonly StepHolder cOrig;
        private readonly EquationStr cStartEq;
        private readonly ProblemInfo cProbInfo;

        public string cGoal;
        public int cPathCount;
        public StepReplacer cSr;

        /// <summary>
        /// Public and writable, so other code can set it to signal a stop.
        /// </summary>
        public bool doneExitNow;
        public int cDepth;

        public TrigVerifierSteps(StepHolder origSteps, string startingEquation, ProblemInfo probInfo, StepReplacer sr, string goal, int depth)
        {
        }

        public void add(StepHolder steps, bool noSplit, bool noCombine, bool noRationalizeNum)
        {
        }
    }
}
