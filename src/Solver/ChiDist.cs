/*
 * Holds the input string, ProblemInfo and numeric fields for a chi distribution: mean, sigma, x, a
 * MultiIneqStr range, and n, p and q as strings.
 */
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class ChiDist
    {
        public string _str;
        public ProblemInfo _probInfo;
        public float mean;
        public float sigma;
        public MultiIneqStr range;   // {-inf to inf};
        /// <summary>
        /// n, p and q start as empty strings rather than null, so string operations on them work
        /// before they are assigned.
        /// </summary>
        public string n = "";
        public string p = "";
        public string q = "";
        public float x;

        public ChiDist(string str, ProblemInfo probInfo)
        {
        }
    }
}
