/*
 * Holds an equation as an EquationStr and its ProblemInfo. Both are public fields, so any code can
 * reassign them after construction.
 */
using System;
using Solver.Core;
using Solver.Equations;

namespace Solver.Calculus
{
    internal class PolarOper 
    {
        public EquationStr CEqTxt;
        public Input.ProblemInfo ProbInfo;
        public PolarOper(String ins, Input.ProblemInfo pInfo) 
        {
        }
    }
}
