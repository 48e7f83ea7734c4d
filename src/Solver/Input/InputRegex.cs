/*
 * Two plain data holders: InputRegex pairs a Regex with its replacement string, and InputToken
 * holds a token string with three flags for word, problem and dictionary membership.
 */
using System.Text.RegularExpressions;

namespace Solver.Input
{
    internal class InputRegex
    {
        public Regex Regex;
        public string Replacement;
    }

    internal class InputToken
    {
        public bool IsWord;
        public bool IsProblem;
        public bool InDictionary;
        public string Token;
    }
}
