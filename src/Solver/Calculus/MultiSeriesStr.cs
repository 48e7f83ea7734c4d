/*
 * Keeps an input string, an array of SeriesStr, and a flag that starts false.
 */
using Solver.Searching;

namespace Solver.Calculus
{
    internal class MultiSeriesStr
    {
        SeriesStr[] _getSeriesAll;

        public string str;
        bool didGetSeriesAll = false;
        public MultiSeriesStr(string ins) 
        {
        }
    }
}
