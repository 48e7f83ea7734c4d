/*
 * Holds an input string, a pressure string and a Hashtable of percentages. The field initializer
 * creates the Hashtable before the constructor body runs, so it starts non-null.
 */
using System.Collections;

namespace Solver
{
    internal class DaltonsLaw
    {
        public string _str;
        public string pressure;
        public Hashtable percentages = new Hashtable();
        public DaltonsLaw(string str) 
        {
        }
    }
}
