/*
 * Defines an abstract matching rule with two required operations, Init over a node list and
 * MatchesRule over a node list plus one input node, and a family of concrete rules built on it.
 * Rules refer to pattern variables by string name and carry constraint data: a typed predicate,
 * rational constants, a Variable, or a nested MatchDictionary with an optional transform. Every
 * concrete rule pairs a public constructor with a private one that also accepts position data,
 * whether an int, a list of ints, or a map keyed by name or position. Because those constructors
 * are private, positioned instances can only be created from inside each rule class.
 */
using System;
using System.Collections.Generic;
using Solver2.Factors;

namespace Solver2.MatchDictionary{
    public abstract class MatchRule
    {
        /// <summary>
        /// Init returns a MatchRule rather than void, so the rule set up for a given node list
        /// comes back as a result value.
        /// </summary>
        public abstract MatchRule Init(List<Node> nodes);

        public abstract bool MatchesRule(List<Node> nodes, Node input);
    }

    class RuleVarReplaceWithInput : MatchRule
    {
        private string _name;
        private List<int> _posList;

        public RuleVarReplaceWithInput(string name)
        {
        }

        private RuleVarReplaceWithInput(string name, List<int> posList)
        {
        }
    }

    class RuleVarDoesNotContainInput : MatchRule
    {
        private string _name;
        private List<int> _posList;

        public RuleVarDoesNotContainInput(string name)
        {
        }

        private RuleVarDoesNotContainInput(string name, List<int> posList)
        {
        }
    }

    class RuleSameVarsMatch : MatchRule
    {
        /// <summary>
        /// Keyed by variable name, with all integer positions for that name kept together in one
        /// list.
        /// </summary>
        private Dictionary<string, List<int>> _sameVarPos;

        public RuleSameVarsMatch()
        {
        }

        private RuleSameVarsMatch(Dictionary<string, List<int>> sameVarPos)
        {
        }
    }

    class RuleConstantRationals : MatchRule
    {
        /// <summary>
        /// Readonly, so this position-to-rational map can be assigned only in a constructor.
        /// </summary>
        private readonly Dictionary<int, RationalNumber> _posRationals;

        public RuleConstantRationals()
        {
        }

        private RuleConstantRationals(Dictionary<int, RationalNumber> posRationals)
        {
        }
    }

    class RuleVarIsType<T> : MatchRule
        where T : Node
    {
        private string _name;
        private Func<T, bool> _when;
        private List<int> _posList;

        /// <summary>
        /// when defaults to null, so a caller may supply only the variable name.
        /// </summary>
        public RuleVarIsType(string name, Func<T, bool> when = null)
        {
        }

        private RuleVarIsType(string name, Func<T, bool> when, List<int> posList)
        {
        }
    }

    class RuleVarIsType<T1, T2> : MatchRule
       where T1 : Node
       where T2 : Node
    {
        private string _name1;
        private string _name2;

        /// <summary>
        /// Unlike the one-type rule, each name here has a single int position instead of a list.
        /// </summary>
        private Func<T1, T2, bool> _when;
        private int _pos1;
        private int _pos2;

        public RuleVarIsType(string name1, string name2, Func<T1, T2, bool> when = null)
        {
        }

        private RuleVarIsType(string name1, string name2, Func<T1, T2, bool> when, int pos1, int pos2)
        {
        }
    }

    class RuleVarIsType<T1, T2, T3> : MatchRule
     where T1 : Node
     where T2 : Node
     where T3 : Node
    {
        private string _name1;
        private string _name2;
        private string _name3;

        private Func<T1, T2, T3, bool> _when;
        private int _pos1;
        private int _pos2;
        private int _pos3;

        public RuleVarIsType(string name1, string name2, string name3, Func<T1, T2, T3, bool> when = null)
        {
        }

        private RuleVarIsType(string name1, string name2, string name3, Func<T1, T2, T3, bool> when, int pos1, int pos2, int pos3)
        {
        }
    }

    class RuleConstantWithRespectTo : MatchRule
    {
        private string _name;
        private Variable _withRespectTo;
        private List<int> _posList;
        private int _wrtPos;

        /// <summary>
        /// withRespectTo arrives here as a string, while the private constructor takes a Variable
        /// together with its own position.
        /// </summary>
        public RuleConstantWithRespectTo(string name, string withRespectTo)
        {
        }

        private RuleConstantWithRespectTo(string name, Variable withRespectTo, List<int> posList, int wrtPos)
        {
        }
    }

    class RuleFunctionOf : MatchRule
    {
        private string _name;
        private Variable _withRespectTo;
        private List<int> _posList;
        private int _wrtPos;

        public RuleFunctionOf(string name, string withRespectTo)
        {
        }

        private RuleFunctionOf(string name, Variable withRespectTo, List<int> posList, int wrtPos)
        {
        }
    }

    class RuleVarIsMatch : MatchRule
    {
        private MatchDictionary _md;
        private string _name;
        private List<int> _posList;
        private int _wrtPos;
        private string _wrt;
        private Func<Node, Node> _transform;

        /// <summary>
        /// Both wrt and transform default to null; the private constructor also takes the position
        /// list and a wrt position.
        /// </summary>
        public RuleVarIsMatch(string name, MatchDictionary md, string wrt = null, Func<Node, Node> transform = null)
        {
        }
        private RuleVarIsMatch(string name, MatchDictionary md, List<int> posList, string wrt, Func<Node, Node> transform, int wrtPos)
        {
        }
    }
}
