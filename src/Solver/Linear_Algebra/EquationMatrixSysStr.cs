/*
 * Holds an equation and a map of matrix text by name, next to a public ProblemInfo, built from an
 * input string and a ProblemInfo.
 */
using System.Collections.Generic;
using Solver.Equations;
using Solver.Input;

namespace Solver.Linear_Algebra
{
    internal class EquationMatrixSysStr
    {
        public ProblemInfo probInfo;
        private EquationStr mEquation;
        private Dictionary<string, string> matrices;

        public EquationMatrixSysStr(string ins, ProblemInfo pInfo)
        {

        }
    }
}
