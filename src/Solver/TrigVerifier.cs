/*
 * Holds the state for checking a trigonometric equation: the equation, two TrigPolyStr values, a
 * noRecursive flag, a ProblemInfo, a Hashtable of templates and an input format string.
 * downloadTemplates works alongside trigTemplates.
 */
using System.Collections;
using Solver.Expand;
using Solver.Simplify.Rational;
using Solver.Trigonometry;
using Solver.Evalueate;
using Solver.Simplify.Factor;
using Solver.Simplify.Combine;
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class TrigVerifier
    {
        private EquationStr cTrigEqTxt;
        private TrigPolyStr cTrigTxt, interTrigTxt;
        private readonly bool _noRecursive;
        private readonly ProblemInfo probInfo;
        /// <summary>
        /// A non-generic Hashtable, so keys and values come back as object and must be cast.
        /// </summary>
        private Hashtable trigTemplates;
        private string inputFormat;

        public TrigVerifier(string ins, ProblemInfo pInfo, bool noRecursive)
        {
        }

        public void downloadTemplates()
        {
        }
    }
}
