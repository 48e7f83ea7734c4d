/*
 * Keeps an input string and three public text fields, with three get-only ExprStr properties that
 * only the constructor can assign.
 */
using Solver.Core;
using Solver.Searching;

namespace Solver
{
    internal class PVTStr
    {
        public string _str;
        public string _p;
        public string _v;
        public string _t;
        public PVTStr(string str) { }

        #region Properties

        public ExprStr p { get; }

        public ExprStr v { get; }

        public ExprStr t { get; }

        #endregion
    }
}
