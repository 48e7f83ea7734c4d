/*
 * Holds one public string; the constructor takes a molecule name.
 */
using Solver.Searching;
using Solver.Input;

namespace Solver
{
    internal class WordMolecule
    {
        public string str;
        public WordMolecule(string moleculeName) { }
    }
}
