/*
 * Holds an equation as an EquationStr together with the ProblemInfo given to its constructor.
 * _probInfo is readonly, so it is fixed once construction ends.
 */
using System;
using Solver.Core;
using Solver.Plot;
using Solver.Equations;
using Solver.Polynomials;

namespace Solver.AbsoluteValue
{
    internal class AbsEquationOper
    {
        EquationStr cEqTxt;
        private readonly Input.ProblemInfo _probInfo;
        public AbsEquationOper(String eq, Input.ProblemInfo pInfo) 
        {
        }
    }
}
