/*
 * Holds one problem string in the public str field, with a constructor taking the problem text.
 */
namespace Solver
{
    internal class ProblemMatcher
    {
        public string str;
        public ProblemMatcher(string prob)
        {
        }
    }
}
