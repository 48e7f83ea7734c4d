/*
 * Holds an input string and a ProblemInfo in public fields; the constructor takes both.
 */
using Solver.BasicMath;
using Solver.Input;

namespace Solver
{
    internal class HeatCurve
    {
        public string _str;
        public ProblemInfo _probinfo;
        public HeatCurve(string str, ProblemInfo probInfo) 
        {
        }
    }
}
