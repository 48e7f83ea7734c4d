/*
 * A tree of nodes: each node maps a Type to a child MatchDictionaryNode and holds a list of
 * MatchAction values.
 */
using System;
using System.Collections.Generic;

namespace Solver2.MatchDictionary{
    public class MatchDictionaryNode
    {
        public void SetEnd<T>(List<Node> nodeList, List<MatchRule> matchRules, Func<T, Node> action) where T : Node
        {
        }

        private Dictionary<Type, MatchDictionaryNode> dict;

        private List<MatchAction> _matchActions;
    }
}
