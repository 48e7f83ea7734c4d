/*
 * Shared static state: a collection of InputRegex entries, a dictionary from single characters to
 * string lists, and two Regex fields. All of them are public and mutable. A static constructor
 * runs before any of them is first used.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;

namespace Solver.Input
{
    internal static class WordProcessorData
    {
        #region Fields and Properties

        public static Collection<InputRegex> Rxs;

        public static Dictionary<char, List<string>> Dictionary;

        public static Regex WordForm;

        public static Regex ProbForm;

        #endregion

        #region Build
        static WordProcessorData()
        {
            
        }

        #endregion
    }
}
