/*
 * Keeps one SeriesStr together with a readonly ProblemInfo that only the constructor can set.
 */
using Solver.Searching;
using Solver.Core;

namespace Solver.Calculus
{
    internal class SeriesOper
    {
        SeriesStr cSeriesTxt;

        private readonly Input.ProblemInfo _probInfo;
        public SeriesOper(string ins, Input.ProblemInfo pInfo) 
        {
        }
    }
}
