/*
 * Holds a ChemEquation and a ProblemInfo in public fields. updateEq takes a Molecule along with
 * two side flags.
 */
using System;
using Solver.Input;

namespace Solver
{
    internal class ChemEquationOper
    {
        public ChemEquation cChemEq;
        public ProblemInfo _probInfo;
        public ChemEquationOper(String str, ProblemInfo probInfo) 
        {
        }

        public void updateEq(Molecule BalancedMolecule, bool leftSide, bool rightSide)
        {
        }
    }
}
