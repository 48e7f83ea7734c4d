/*
 * Holds a ChemEquation, a MoleculeWeightStr, a Molecule named find and an operator string in
 * public fields, with a readonly ProblemInfo.
 */
using Solver.Input;

namespace Solver
{
    internal class StoichiometryOper
    {
        readonly ProblemInfo probInfo;

        public ChemEquation ceq;

        public MoleculeWeightStr cm;

        public Molecule find;
        public string oper;
        public StoichiometryOper(string str, ProblemInfo pInfo) 
        {
        }
    }
}
