/*
 * Holds three public string fields, plus get-only Molecule and Mass properties that only the
 * constructor can assign.
 */
namespace Solver
{
    internal class MoleculeWeightStr
    {
        public string p;

        public string m;

        public string w;
        public MoleculeWeightStr(string ins) 
        {
        }
        #region Properties

        public Molecule molecule { get; }

        public Mass massVal { get; }

        #endregion
    }
}
