/*
 * Static holder for a tolerance constant and a string dictionary that its comment ties to unit
 * conversion.
 */
using System.Collections.Generic;

namespace Solver.General
{
    public static class SymbolicForm
    {
        const int Tolerance = 5;
        internal static Dictionary<string, string> Values; //for unit conversion
        static void LoadValues()
        {
           
        }
    }
}
