/*
 * Pairs a text type for an equation-and-matrices system with ProblemInfo. It also keeps an
 * EquationStr and a map from matrix names to text. Only probInfo is readonly.
 */
using System.Collections.Generic;
using Solver.Equations;
using Solver.Input;

namespace Solver.Linear_Algebra
{
    internal class EquationMatrixSysOper
    {
        private EquationMatrixSysStr _eqMatricesStr;
        private readonly ProblemInfo probInfo;
        private Dictionary<string, string> _matrices;
        private EquationStr _equation;

        public EquationMatrixSysOper(string ins, ProblemInfo pInfo)
        {}
    }
}
