/*
 * Static class whose static constructor runs once, before any member of the type is first used.
 */
namespace Solver.Input
{
    internal static class WordProcessor
    {
        static WordProcessor()
        {

        }
    }
}
