/*
 * Holds input text, an EquationStr, a Hashtable, data and probability ArrayLists, and a
 * ProblemInfo.
 */
using System.Collections;
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class StatDist
    {
        public string _str;
        public EquationStr eq;
        /// <summary>
        /// The table and lists are non-generic, so stored values come back as object.
        /// </summary>
        public Hashtable table;
        public ProblemInfo _probInfo;
        public ArrayList data;
        public ArrayList prob;

        public StatDist(string str, ProblemInfo probInfo)
        {
        }
    }
}
