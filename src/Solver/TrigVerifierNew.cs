/*
 * Keeps the same kind of state as TrigVerifier, without the input format string. Its only
 * constructor is private, so instances can be created only from inside this class.
 */
using System.Collections;
using Solver.Expand;
using Solver.Simplify.Rational;
using Solver.Trigonometry;
using Solver.Evalueate;
using Solver.Simplify.Factor;
using Solver.Simplify.Combine;
using Solver.Input;
using Solver.Equations;

namespace Solver
{
    internal class TrigVerifierNew
    {
        private EquationStr cTrigEqTxt;
        private TrigPolyStr cTrigTxt, interTrigTxt;
        private readonly bool _noRecursive;
        private readonly ProblemInfo probInfo;
        private Hashtable trigTemplates;

        /// <summary>
        /// Private, so code outside TrigVerifierNew cannot call new on it.
        /// </summary>
        private TrigVerifierNew(string ins, ProblemInfo pInfo, bool noRecursive)
        {
        }
    }
}
