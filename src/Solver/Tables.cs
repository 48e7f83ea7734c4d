/*
 * Pairs an input string and ProblemInfo with a DataTable.
 */
using Solver.Input;

namespace Solver
{
    internal class Tables
    {
        public string _str;
        public ProblemInfo _probInfo;
        public DataTable data;

        public Tables(string str, ProblemInfo probInfo)
        {
        }
    }
}
