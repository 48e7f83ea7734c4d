/*
 * Keeps an input string and its ProblemInfo in readonly fields, so neither can change after
 * construction.
 */
using Solver.Core;
using Solver.Searching;
using Solver.Plot;
using Solver.Numerical;

namespace Solver.BasicMath
{
    internal class RatioOper
    {
        readonly string _str;
        private readonly Input.ProblemInfo _probInfo;
        public RatioOper(string ins, Input.ProblemInfo pInfo) 
        {
        }
    }
}
