/*
 * Holds paired x and y value lists with labels, a row count, the source string and a ProblemInfo.
 */
using System.Collections;
using Solver.Input;

namespace Solver
{
    internal class DataTable
    {
        /// <summary>
        /// The lists are non-generic ArrayLists, so each item comes back as object and needs a
        /// cast.
        /// </summary>
        public ArrayList xs;
        public ArrayList ys;
        public string _str;
        public ProblemInfo _probInfo;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int n = 0;
        public float a;
        public string xLabel;
        public string yLabel;
        public int rows;

        public DataTable(string probin, ProblemInfo probInfo)
        {
        }
    }
}
