/*
 * Describes a linear solution with a list of free variables, a Hashtable of variables and a
 * variable list. It is built from a string and a MatrixStr of variables.
 */
using System.Collections;

namespace Solver
{
    internal class LinearSolutionSet
    {
        public ArrayList _free;
        public Hashtable _vars;
        public ArrayList _varlist;

        public LinearSolutionSet(string ins, MatrixStr vars)
        {
            
        }

        /// <summary>
        /// allVariables and freeVariables return the public lists themselves, so changes made
        /// through either property appear in the fields.
        /// </summary>
        public ArrayList allVariables
        {
            get { return _varlist; }
        }

        public ArrayList freeVariables
        {
            get { return _free; }
        }
    }
}
