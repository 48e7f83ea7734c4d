/*
 * Holds a problem string, a Hashtable of variables, the ProblemInfo, and three conversion
 * Hashtables with the same names as UnitConversion's. All of these fields are public and mutable.
 */
using System.Collections;

namespace Solver.BasicMath
{
    internal class UnitSimplify
    {
        public string Prob;
        public Hashtable Vars;
        public Input.ProblemInfo ProbInfo;
        public Hashtable Baseconv;
        public Hashtable Conv;
        public Hashtable EqConv;
        public UnitSimplify(string str, Input.ProblemInfo pInfo) 
        {
        }
    }
}
