/*
 * Holds the input string, ProblemInfo and parameters for a normal distribution, including several
 * string-valued terms, float x, E and df, and an EquationStr for the mean.
 */
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class NormalDist
    {
        /// <summary>
        /// The literal is a double, cast to float; as a const it is copied into each place that
        /// uses it.
        /// </summary>
        public const float MachineEpsilon = (float) 5E-16;
        /// <summary>
        /// These two bounds are doubles, unlike the float MachineEpsilon.
        /// </summary>
        public const double MaxRealNumber = 1E+300;
        public const double MinRealNumber = 1E-300;

        public string _str;
        public ProblemInfo _probInfo;
        public float mean;
        public float sigma;
        public MultiIneqStr range;   // {-inf to inf};
        /// <summary>
        /// Unlike the other distribution classes, these strings carry no initializer and are null
        /// until assigned.
        /// </summary>
        public string n;
        public string p;
        public string q;
        public string a;
        public string uxb;
        public string sxb;
        public float x;
        public string xb;
        public float E;
        public float df; // degrees of freedom
        public string xbf;
        public string uxbf;
        public string sxbf;
        public EquationStr meanEq;

        public NormalDist(string str, ProblemInfo probInfo)
        {
        }
    }
}
