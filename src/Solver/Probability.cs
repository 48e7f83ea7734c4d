/*
 * Holds an input string, its ProblemInfo and a CompoundPolyStr.
 */
using Solver.Input;

namespace Solver
{
    internal class Probability
    {
        public string _str;
        public ProblemInfo _probInfo;
        public CompoundPolyStr biStr;

        public Probability(string str, ProblemInfo probInfo)
        {
        }
    }
}
