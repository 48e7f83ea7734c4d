/*
 * Holds solver settings and accumulated explanation text; AddExplanation appends by string
 * concatenation, which treats a null Explanation as empty, so the first call needs no setup.
 */
using Solver;

namespace Solver.General
{
    public class FprintForSolver
    {
        private const string TagStr = "FRCEISMZLAGJW";
        private const string AllTagStr = "FERCPNXUBSHOWDTYMZLAGJVQ";
        public bool IsChemistry;
        public string Explanation;
        public string AllowedKeyString;
        public string AllowedPhrases;
        public string AllowedBegin;
        public bool AllowSpaces;

        public void AddExplanation(string getExplanation)
        {
            Explanation += getExplanation;
        }
    }
}
