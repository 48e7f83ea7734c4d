/*
 * Holds an input string, its ProblemInfo and a MoleculeWeightStr in public fields. Its get-only
 * Element and integer count properties can be set only by the constructor.
 */
using System;
using Solver.Core;
using Solver.Input;

namespace Solver
{
    internal class MoleculeWeight
    {
        public ProblemInfo _probInfo;
        public string str;
        public MoleculeWeightStr cMWeightStr;
        public MoleculeWeight(string ins, ProblemInfo probInfo) 
        {
        }
        #region Properties

        public Element elem { get; }

        public Int32 number { get; }


        #endregion
    }
}
