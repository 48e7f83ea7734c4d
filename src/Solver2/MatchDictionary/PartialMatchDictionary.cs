/*
 * A MatchDictionary subclass exposing two shared static instances, set up once in the static
 * constructor, plus a per-instance maximum child depth.
 */
using Solver2.Operators.BinaryOperators;

namespace Solver2.MatchDictionary{
    // A partial MatchDictionary over addition only
    public class PartialMatchDictionary : MatchDictionary
    {
        public static PartialMatchDictionary SimplifyTrigIdentAddition;
        public static PartialMatchDictionary DoulbeAngleIdentityAddition;
        private int _maxChildDepth;

        static PartialMatchDictionary()
        {
        }
    }
}
