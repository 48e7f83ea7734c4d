/*
 * Gives readable names to the substitution variables in a finished expression: Cleanup collects
 * every SubstitutionVariable matched in the last step, ghost matches included, and assigns each
 * the first name not yet taken from a fixed preference list. Each variable also keeps the node it
 * was substituted for and an integer id.
 */
using System.Collections.Generic;
using System.Linq;
using Solver2.MatchDictionary;
using Solver2.Operators;

namespace Solver2.Factors
{
    class SubstitutionVariable : Variable
    {
        internal readonly Node SubbedFor;
        internal readonly int Id;
        internal static int IdCounter = -1;
        internal string FinalName;
        internal Factor FinalSubscript;

        internal static void Cleanup(Node lastStep)
        {
            var haveSeen = new List<string>();
            var genSubVars = lastStep.GetMatchesWithGhostInclusion(n => n is SubstitutionVariable).Select(mo => mo.NodeSubbed as SubstitutionVariable);
            string[] map1 = { "Z", "Y", "X" };
            string[] map2 = { "x", "y", "z" };

            // Names are tried in this order: Z, Y, X, then x, y, z, then lowercase letters from a,
            // so three variables become Z, Y, X and a fourth becomes x.
            var vars = map1.Concat(map2.Concat(new[] { "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k", "l", "k", "m", "n", "o", "p", "q", "r", "s", "t", "u", "v", "w" })).ToList();

            // Variables are named in match order; once the list runs out, the inner loop finds
            // nothing and any later variable keeps whatever FinalName it already had.
            foreach (var subVar in genSubVars)
            {
                // finds the lowest indexed var of vars that hasn't already been used in this context of symbolic representations and then removes it from the stack/queue.
                foreach (var str in vars)
                {
                    if (haveSeen.Contains(str)) continue;
                    haveSeen.Add(str);
                    subVar.FinalName = str;
                    // Removing from vars while enumerating it works only because the break follows
                    // at once, since moving the enumerator on after the change would throw
                    // InvalidOperationException.
                    vars.Remove(str);
                    break;
                }
            }
        }
    }
}
