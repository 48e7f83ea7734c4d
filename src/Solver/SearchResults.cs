/*
 * Plain holder of three public strings: subjId, problems and var.
 */
namespace Solver
{
    internal class SearchResults
    {
        public string subjId;
        public string problems;
        public string var;
    }
}
