/*
 * Collects per-name matching data in three string-keyed sorted dictionaries, holding predicates,
 * matched nodes and node types, next to a list of optional nodes, public settings and a parent
 * reference.
 */
using System;
using System.Collections.Generic;
using Solver2.Operators.BinaryOperators;

namespace Solver2{
    public class MatchObject
    {
        /// <summary>
        /// Helper Fields that store data
        /// </summary>
        private readonly SortedDictionary<string, Func<Node, bool>> _rules;
        private readonly SortedDictionary<string, Node> _matches;
        private readonly SortedDictionary<string, Type> _types;
        private readonly List<Node> _optional;
        public bool LiteralVariables;
        public CoefficientType Coefficient;
        public Node Steps;
        public Node MatchNode;
        /// <summary>
        /// Readonly, so the parent link is fixed at construction; only the private constructor
        /// takes a parent MatchObject.
        /// </summary>
        private readonly MatchObject _parent;

        public MatchObject()
        {
        }

        private MatchObject(MatchObject parent)
        {
        }

        /// <summary>
        /// Adds Functions that determine if matches fit the matchObject
        /// </summary>
        public void AddRule(string s, Func<Node, bool> func)
        {
        }

        public void MakeOptional(Node n)
        {
        }

        public void AddRuleIsType<T>(string s, Func<T, bool> func = null) where T : Node
        {
        }
    }
}
