/*
 * Pairs two unit strings with three Hashtable lookups. A Hashtable returns null for a missing key,
 * so every lookup result needs a null check before use.
 */
using System.Collections;

namespace Solver.BasicMath
{
    internal class UnitConversion
    {
        public string Unit1;
        public string Unit2;
        public Hashtable Baseconv;
        public Hashtable Conv;
        public Hashtable EqConv;
        public UnitConversion(string u1, string u2) 
        {
        }
    }
}
