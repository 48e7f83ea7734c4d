/*
 * Static fields holding global solver state: the current settings and problem, keyword and topic
 * tables, example data, unit and formula maps, character sets and flags. Nothing here initializes
 * them, so every reference starts null, the flags false and GRoundVar 0 until other code assigns
 * them. All threads share these fields, while Completed.GCompleted is kept per thread.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Solver.General;
using Solver.Input;
namespace Solver.General
{
    public static class Variables
    {
        public static FprintForSolver GFprintForSolver;
        internal static ProblemInfo GProbInfo;
        public static Collection<string> GKeywords;
        public static Dictionary<string, Collection<int>> GIdsForSubjCategory;
        public static SortedDictionary<int, TopicData> GTopicData;
        public static Dictionary<string, Dictionary<string, string>> GTopicOrder;
        public static Dictionary<string, string[]> GWordProb;
        public static Dictionary<string, Dictionary<string, Collection<Subject>>> GChapterData;
        public static Collection<int> GIds;
        public static Dictionary<int, Collection<string>> GExample;
        public static Dictionary<int, string> GExampleTitle;
        public static Dictionary<string, int> GTrigVerify;
        public static Dictionary<string, string> GConic;
        public static Dictionary<string, string> GGcr;
        public static Dictionary<string, string[]> GDynamicHelpData;

        public static Dictionary<string, string> GUnits;
        public static Dictionary<string, string> GVariables;
        public static Dictionary<string, string> GUnitsToVariable;
        public static Dictionary<string, Dictionary<string, string>> GFormula;
        public static Dictionary<string, string> GOrigFormula;
        public static Dictionary<string, string> GOrigFormulaName;

        public static char[] Numbers;
        public static char[] Alphabet;
        public static char[] AlphaVars;
        public static string[] Ascii; 
        public static bool GDevMode;
        public static bool GIsSyvilin;
        public static bool GIsSolved;
        public static int GRoundVar;
    }

    public static class Completed
    {
        /// <summary>
        /// ThreadStatic gives each thread its own GCompleted, which starts null on every thread, so
        /// a value set on one thread is not seen on another.
        /// </summary>
        [ThreadStatic]
        internal static CompletedProblems GCompleted;
    }
}
