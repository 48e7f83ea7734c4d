/*
 * Holds an IntegralStr, a no-simplify flag and a ProblemInfo in readonly fields. Each is settled
 * by one of the two constructors.
 */
using Solver.Searching;

namespace Solver.Calculus
{
    internal class NewIntegralOper
    {
        private readonly IntegralStr _integralTxt;
        private readonly bool _noSimp;
        private readonly Input.ProblemInfo _probInfo;

        public NewIntegralOper(Input.ProblemInfo pInfo) 
        {
        }

        public NewIntegralOper(string ins, Input.ProblemInfo pInfo, bool noSimplify) 
        {
        }
    }
}
