/*
 * Holds a type, a value array and a ProblemInfo in readonly fields that only the constructor can
 * set.
 */
using Solver;
using Solver.Input;

namespace Solver
{
	internal class WordProblems
	{
		private readonly string type;
		private readonly string[] vals;
		private readonly ProblemInfo probInfo;

        public WordProblems(string ins, ProblemInfo pInfo)
        {
        }
    }
}
