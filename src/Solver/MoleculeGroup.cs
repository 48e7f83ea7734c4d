/*
 * Holds a group string with get-only properties for its number text and the Molecule inside it.
 */
using Solver.BasicMath;

namespace Solver
{
    internal class MoleculeGroup
    {
        public string _str;
        public MoleculeGroup(string str) 
        {
        }

        #region Properties

        public string number { get; }

        public Molecule moleculeInside { get; }

        #endregion
    }
}
