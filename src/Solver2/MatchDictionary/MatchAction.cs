/*
 * Pairs a list of MatchRule objects with a Delegate action.
 */
using System;
using System.Collections.Generic;

namespace Solver2.MatchDictionary
{
    public class MatchAction
    {
        private List<MatchRule> _matchRules;
        private Delegate _action;
        
        public MatchAction(List<MatchRule> matchRules, Delegate action) {}
    }
}
