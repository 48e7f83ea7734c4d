/*
 * Holds an IntegralStr, a no-simplify flag and a ProblemInfo. All three are readonly, so each can
 * be set only by one of the two constructors.
 */
using Solver.Searching;

namespace Solver.Calculus
{
    internal class IntegralOper 
    {
        private readonly IntegralStr _integralTxt;
        private readonly bool _noSimp;
        private readonly Input.ProblemInfo _probInfo;
        public IntegralOper(Input.ProblemInfo pInfo) 
        {
        }
        public IntegralOper(string ins, Input.ProblemInfo pInfo, bool noSimplify) 
        {
        }
    }
}
