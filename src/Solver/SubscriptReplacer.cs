/*
 * Holds a Hashtable, a MatrixStr of variables and an int field, built from two int arguments and
 * the name of the variable to use.
 */
using System.Collections;

namespace Solver
{
    internal class SubscriptReplacer
    {
        public Hashtable var;
        public MatrixStr vars;
        public int c;

        public SubscriptReplacer(int r, string varToUse, int otherVarCount)
        {
            
        }
    }
}
