/*
 * Holds a Molecule, its ProblemInfo and a Hashtable in public fields; the constructor takes a
 * symbol string.
 */
using System.Collections;
using Solver.Input;
using Solver.Core;

namespace Solver
{
    internal class MoleculeOper
    {
        public Molecule cMolecule;
        public ProblemInfo _probInfo;
        public Hashtable comp;
        public MoleculeOper(string symbol, ProblemInfo pInfo) 
        {
        }
    }
}
