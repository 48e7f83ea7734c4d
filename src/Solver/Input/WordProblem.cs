/*
 * Static holder for InitializeWordProblems, which takes no arguments and returns nothing.
 */
namespace Solver.Input
{
    public static class WordProblem
    {
        public static void InitializeWordProblems()
        {
           
        }

      
    }
}
