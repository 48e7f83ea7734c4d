/*
 * Keeps a parsed list, its raw text, an equation and a ProblemInfo, built from one string and a
 * ProblemInfo.
 */
using Solver.Input;

namespace Solver.Lists
{
    internal class ListAndEquationOper
    {
        private ListStr list;
        private string listStr;
        private Equations.EquationStr equation;
        private ProblemInfo pInfo;

        public ListAndEquationOper(string str, ProblemInfo probInfo)
        {
           
        }
    }
}
