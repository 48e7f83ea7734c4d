using System;
using System.Collections.Generic;
using System.Linq;
using Solver2.Simplifier;
using System.Diagnostics;

namespace Solver2.Factors
{
    /// <summary>
    /// Represents a Factor node.  Any node that sits at the lowest levels of the AST is a factor.
    /// Nodes that do not have more children are factors. Examples of factors are variables and constants.
    /// </summary>
    internal abstract class Factor : Node
    {
        #region Methods

        /// <summary>
        /// Matches occur recursively.
        /// If a Node (here), contains a Factor at the lowest level recusrion, we send it back up to the top-level.
        /// Part of the logic of AST matching!
        /// </summary>
        /// <param name="source">The node to look for the pattern in.</param>
        /// <param name="mo">Information from the pattern about what's already been matched.</param>
        /// <param name="matchPart">
        /// If matchPart is true, then mo will be used as the match information when recursing down;
        /// a match that eliminates mo's information completely may be found.
        /// Otherwise, only matches that leave mo's information as is will be found.
        /// Think finding term in a sum (matching part) vs. finding exact sum(no matching part).
        /// </param>
        /// <param name="limitMatchPartDepth">This indicates that mo is the information from the whole pattern, instead of the most top-level term in the pattern.</param>
        /// <param name="isTop"> true when going recursively.  it tells us when we are at the top level. </param>
        /// <returns>
        /// Any matches that were found both from simple recursion and using
        /// the given pattern matching information.
        /// </returns>
        public override IEnumerable<MatchObject> FindPatternsRecursively(Node source, MatchObject mo, bool matchPart, bool limitMatchPartDepth, bool isTop)
        {
            // The body runs lazily, only when the caller enumerates. It searches in just two
            // states: matching part with whole-pattern info and nothing matched yet, or exact
            // matching with an empty mo; any other state yields nothing.
            if ((matchPart && limitMatchPartDepth && mo.MatchedPart == null) || (!matchPart && mo.Empty))
            {
                foreach (MatchObject result in FindPatterns(source, mo, matchPart))
                {
                    // Checked only in Debug builds, and only once a result exists: at the top
                    // level, matchPart and limitMatchPartDepth must differ.
                    Debug.Assert(!isTop || matchPart != limitMatchPartDepth);
                    // Matches whose matched part is Like source itself are dropped, so only
                    // matches differing from the whole source under Like are returned.
                    if (!result.MatchedPart.Like(source))
                        yield return result;
                }
            }
        }

        public override bool ContainsFactor(Factor factor)
        {
            // Containment for a factor is plain equality; no children are searched.
            return Equals(factor);
        }
        #endregion
    }

    /// <summary>
    /// This class extends the Factor-class.  We define what a variable is.
    /// </summary>
    internal class Variable : Factor, IComparable<Variable>
    {
        #region Readonly Fields
        internal readonly string Name;
        internal readonly Factor Subscript;
        #endregion

        #region Methods
        /// <summary>
        /// Try all possible matches with 'this' variable and source.
        /// </summary>
        /// <param name="source">The source node to look for the match in.</param>
        /// <param name="mo">The starting state of the MatchObject (which stores info about what's already been matched.)</param>
        /// <param name="matchPart">
        /// A match will only be found which still leaves mo as it is.  If matchPart is false, the string we found
        /// must match exactly.  If matchPart is true, then the match must only contain all of the things
        /// in dummy.
        /// </param>
        /// <returns></returns>
        public override IEnumerable<MatchObject> FindPatterns(Node source, MatchObject mo, bool matchPart)
        {
            MatchObject m = mo;

            ////In this if branch we will try to find strict like-ness matches. 
            if (mo.Empty)
            {
                if ((matchPart ? Like(source) : Equals(source)))
                {
                    yield return m;
                    // A direct hit ends the search here; child matches are not tried.
                    yield break;
                }
                //// Otherwise, look at the set of all child matches for matches.
                foreach (MatchObject match in FindSubMatches(source, mo, matchPart))
                {
                    // A child match equal to the whole source is replaced by mo, so it reads the
                    // same as a direct hit.
                    yield return match.MatchedPart.Equals(source) ? m : match;
                }
                yield break;
            }

            ////If branch entered, we know we are trying to find pattern matches.  Example: tan(x)+cos(y) ~ a+b
            MatchObject matchWith = mo;
            // Unlike the empty-mo branch, a direct hit here does not stop the search; child
            // matches still follow it.
            if ((matchPart
                     ? (matchWith.MatchedPart.Like(source))
                     : matchWith.MatchedPart.Equals(source)))
            {
                yield return matchWith.Sub(source, this);
            }

            ////Not equal.  then look to see if there are any sub-matches
            foreach (MatchObject match in FindSubMatches(source, mo, matchPart))
            {
                ////Same as in last for-loop, see branch comments.
                MatchObject result = match.MatchedDummy.ContainsKey(this) && match.MatchedDummy[this].Equals(source) ? matchWith : match;
                // result is mo when the child match already binds this variable to exactly source;
                // otherwise it is the child's match.
                yield return result;
            }
        }
        #endregion
    }
}
