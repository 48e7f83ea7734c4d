/*
 * Holds an input string, ProblemInfo and CompoundPolyStr, plus two variable names, two FunctionStr
 * values and an EquationStr.
 */
using System.Collections.Generic;
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class ProbabilityFunc
    {
        public string _str;
        public ProblemInfo _probInfo;
        public CompoundPolyStr biStr;

        /// <summary>
        /// Created empty per instance; Dictionary.Add throws on a duplicate key, while the indexer
        /// replaces the existing value.
        /// </summary>
        public Dictionary<string, string> eqs = new Dictionary<string, string>();

        public string v1;
        public string v2;
        public FunctionStr f1;
        public FunctionStr f2;
        public EquationStr conditionalProb;

        public ProbabilityFunc(string str, ProblemInfo probInfo)
        {
        }
    }
}
