/*
 * Implements IOperations over a polynomial held as a PolyStr. _cPolyTxt and the ProblemInfo are
 * both readonly, so they can only be set while the object is being constructed.
 */
using System;
using Solver.Core;
using Solver.Radicals;
using Solver.Polynomials.FactoringStuff.SquaresBi;

namespace Solver.AbsoluteValue
{
    internal class AbsSimplePolyOper : IOperations
    {
        readonly PolyStr _cPolyTxt;
        private readonly Input.ProblemInfo _probInfo;
        public AbsSimplePolyOper(String initStr, Input.ProblemInfo pInfo) 
        {
        }
    }
}
