/*
 * Forms the shared base of the solver's expression tree. Every node gets a sequential id, an
 * optional step parent whose difficulty it may inherit, explanations, a status and a map of
 * factors. Subclasses supply cloning, pattern matching, rational conversion and MathML output.
 * Traversal helpers walk children through the node's own enumerator, and SubstituteAll chains
 * Substitute calls over a variable map. Equality falls back on the text form of two nodes of the
 * same runtime type, and AddToStepHolder records a node either on a matching accumulator or in a
 * new child holder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Solver;
using Solver2._0;
using Solver2.Factors;
using Solver2.Operators.BinaryOperators;
using Solver2.Operators.UnaryOperators;

namespace Solver2
{
    public abstract partial class Node
    {
        internal const int numStrategies = 9;

        /// <summary>
        /// The values are set explicitly, so Error sorts below Defined and both undefined states
        /// sort above it; a new node starts as Undefined.
        /// </summary>
        internal enum StatusEnum
        {
            Defined = 0,
            Error = -1,
            Undefined = 1,
            CanBeMadeUndefined = 2
        }
        private Node _stepParent;

        internal Node MoreDetail;
        public Explanation Explanation;
        internal Explanation UndefinedExplanation;


        /// <summary>
        /// Any class in the assembly can set this flag, but only Node can read it back.
        /// </summary>
        internal bool Error { set; private get; }

        internal DifficultyMap Difficulty;
        internal Node ChangedNode;
        internal Node StepParent { get { return _stepParent; } }

        /// <summary>
        /// Shared by every Node subclass; each constructor call takes the current value and then
        /// increments it, so ids rise in creation order.
        /// </summary>
        private static long _nextGuid = 0;
        internal readonly long NodeGuid;

        internal readonly Dictionary<long, Node> Factors;

        internal StatusEnum Status = StatusEnum.Undefined;

        /// <summary>
        /// The constructor does not assign this set, so it stays null until other code creates it.
        /// </summary>
        internal HashSet<SimplifyOptions> failedSimplifyAttempts;

        protected Node(Node stepParent = null, Explanation explanation = null)
        {
            NodeGuid = _nextGuid++;
            // In debug mode the node is also registered in Expression.Debugging under its id, so
            // it can be looked up by that id later.
            if (Expression.debug)
                Expression.Debugging.Add(NodeGuid, this);

            SetParents(stepParent, explanation);
            Factors = new Dictionary<long, Node>();
        }
        internal abstract Node Clone();

        internal void CheckMissingStep(Node lastStep)
        {
        }

        internal static IEnumerable<object> COLLECTION
        {
            // Assigning a sequence appends one line per element to details.tex in the documents
            // directory.
            set
            {
                using StreamWriter sw = new StreamWriter(Expression.MyDocumentsDirectory() + "details.tex", true);
                foreach (object o in value)
                {
                    // The delegate is called with 0 and the whole sequence, and its result becomes
                    // a superscript; doubled braces are format escapes, so a result of 5 prints as
                    // \left(^{5} .
                    if (o is Func<int, object, int>)
                    {
                        sw.WriteLine(@"\left(^{{{0}}} ",
                                     ((Func<int, object, int>)o)(0, value));
                    }
                    else
                    {
                        // Nodes are written as MathML at depth 0 between red and black colour
                        // switches, and other objects are written through their ToString.
                        if (o is Node)
                        {
                            Node bo2 = o as Node;
                            sw.WriteLine(@"\color{{red}}{0}\color{{black}}",
                                         bo2.ToMathML(0));
                        }
                        else
                        {
                            sw.WriteLine(o);
                        }
                    }
                }
                sw.Close();
            }
        }

        private void SetParents(Node stepParent, Explanation explanation = null)
        {
            _stepParent = stepParent;
            // Without a step parent nothing is inherited, and Difficulty stays unset.
            if (_stepParent == null)
                return;

            // A supplied explanation keeps Difficulty from being inherited.
            if (explanation != null)
            {
            }
            else
            {
                if (!(_stepParent is BinaryOperation))
                {
                    // Because && binds tighter than ||, the parent's Difficulty is taken when its
                    // explanation exists and is not a DistributionExplanation, or when this node
                    // is neither a RationalNumber nor a MixedNumber.
                    if (_stepParent.Explanation != null && !(_stepParent.Explanation is Explanation.DistributionExplanation) ||
                        explanation == null && !(this is RationalNumber) && !(this is MixedNumber))
                        Difficulty = _stepParent.Difficulty;
                }
            }
        }

        #region ChangeSwitcher
        internal abstract IEnumerable<MatchObject> Match(Node source, MatchObject mo = null, bool matchPart = false,
                                                         bool limitMatchPartDepth = false);
        #endregion

        #region change
        #region change first step

        internal abstract RationalNumber MakeRationalNumber();

        #endregion
        #endregion
        #region MathML

        internal abstract string ToMathML(int depth = 0, Node changed = null);

        #endregion

        private bool _isCrossedOut = false;

        static int _jsonNodeCount = 0;

        public static List<string> Equivalent, NotEquivalent;

        #region static trig

        /// <summary>
        /// Pythagorean identity pairs in θ, where each start equals its goal: 1 − cos²θ = sin²θ, 1
        /// − sin²θ = cos²θ, sec²θ − 1 = tan²θ, 1 + cot²θ = csc²θ, 1 + tan²θ = sec²θ and csc²θ − 1 =
        /// cot²θ.
        /// </summary>
        static readonly Node
            sin2start = new Subtraction(new Constant("1"), new Exponentiation(new Trig(Trig.TrigFuncType.Cos, "θ"), 2)),
            sin2goal = new Exponentiation(new Trig(Trig.TrigFuncType.Sin, "θ"), 2),
            cos2start = new Subtraction(new Constant("1"), new Exponentiation(new Trig(Trig.TrigFuncType.Sin, "θ"), 2)),
            cos2goal = new Exponentiation(new Trig(Trig.TrigFuncType.Cos, "θ"), 2),
            tan2start = new Subtraction(new Exponentiation(new Trig(Trig.TrigFuncType.Sec, "θ"), 2), new Constant("1")),
            tan2goal = new Exponentiation(new Trig(Trig.TrigFuncType.Tan, "θ"), 2),
            csc2start = new Addition(new Constant("1"), new Exponentiation(new Trig(Trig.TrigFuncType.Cot, "θ"), 2)),
            csc2goal = new Exponentiation(new Trig(Trig.TrigFuncType.Csc, "θ"), 2),
            sec2start = new Addition(new Constant("1"), new Exponentiation(new Trig(Trig.TrigFuncType.Tan, "θ"), 2)),
            sec2goal = new Exponentiation(new Trig(Trig.TrigFuncType.Sec, "θ"), 2),
            cot2start = new Subtraction(new Exponentiation(new Trig(Trig.TrigFuncType.Csc, "θ"), 2), new Constant("1")),
            cot2goal = new Exponentiation(new Trig(Trig.TrigFuncType.Cot, "θ"), 2);

        #endregion

        #region functions

        internal delegate bool TypeToBool<in T>(T obj) where T : Node;
        internal delegate Node TypeToNode<in T>(T obj) where T : Node;

        /// <summary>
        /// In pre-order a node is yielded before its children, and only if it is a T, so onlyType
        /// has no effect there. In post-order the node is yielded after its children through an
        /// as-cast, unless onlyType is set.
        /// </summary>
        private IEnumerable<T> Traverse<T>(bool postOrder = false, bool onlyType = false)
                                           where T : Node
        {
            if (postOrder == false && this is T)
                yield return this as T;

            foreach (Node n in this)
                foreach (T t in n.Traverse<T>(postOrder, onlyType))
                    yield return t;

            if (postOrder && !onlyType)
                yield return this as T;
        }

        /// <summary>
        /// With T as Node every node passes the type test, so pre-order yields the whole tree with
        /// parents before their children.
        /// </summary>
        internal IEnumerable<Node> Traverse(bool post_order = false, bool only_type = false)
        {
            return Traverse<Node>(post_order, only_type);
        }

        /// <summary>
        /// func decides whether this node is yielded, and next decides separately whether its
        /// children are searched, so a node can be skipped while its subtree is still visited.
        /// </summary>
        private IEnumerable<Node> RecursiveTraverse<T>(TypeToBool<T> func, TypeToBool<T> next)
                                                       where T : Node
        {
            if (func(this as T))
                yield return this;

            if (next(this as T))
                foreach (Node n in this)
                    foreach (Node t in n.RecursiveTraverse(func, next))
                        yield return t;
        }
        #endregion

        #region Node[]

        internal Node SubstituteAll(Dictionary<Variable, Node> dict)
        {
            if (dict == null)
                return this;
            // Each Substitute call works on the result of the previous one, in the dictionary's
            // enumeration order.
            return dict.Aggregate(this, (x, y) => x.Substitute(y.Key, y.Value));
        }

        #endregion

        #region Equals
        public override bool Equals(object obj)
        {
            // Nodes of different runtime types are never equal, even when they print alike.
            if (obj == null || obj.GetType() != this.GetType())
                return false;
            Node n1 = this, n2 = (Node)obj;
            RationalNumber r1 = n1 as RationalNumber, r2 = n2 as RationalNumber;
            // Both types match, so r2 is non-null here; two rationals must compare as 0 and must
            // also pass the text check below.
            if (r1 != null)
            {
                int srcmp = r1.Compare(r2);
                if (srcmp != 0)
                    return false;
            }
            return n1.ToString().Equals(n2.ToString());
        }

        #endregion

        private static void AddToStepHolder(StepHolder sh, Node n, int depth)
        {
            // The set holds this holder's nodes; an accumulator must hold n, and one that shares any
            // of them is skipped.
            HashSet<Node> sh_nodes = new HashSet<Node>(sh.Nodes);

            foreach (StepHolder shs in sh.accumulators)
            {
                // A candidate must contain n, share no node with sh, start with an Addition, end
                // with a Multiplication, and have a Remaining whose length differs from that of
                // sh.
                if (shs.Nodes.NotContains(n))
                    continue;
                if (shs.Nodes.Intersect(sh_nodes).Any())
                    continue;
                if (!(shs.Nodes.First() is Addition) ||
                    !(shs.Nodes.Last() is Multiplication) ||
                    sh.Remaining.Nodes.Length == shs.Remaining.Nodes.Length)
                    continue;
                // The second call reads n.ChangedNode after the first call has passed it by
                // reference, so the two calls cannot be swapped.
                Array.AddToEnd(ref n.ChangedNode, shs.Nodes[0].SubstituteAll(shs.Remaining.Substitutions));
                Array.AddToEnd(ref n.ChangedNode.ChangedNode, shs.Nodes.Last().SubstituteAll(shs.Remaining.Substitutions));
                // Only the first accumulator that qualifies is used.
                return;
            }

            // Did not get added, so make a new one

            StepHolder shs2 = new StepHolder(sh, n, n, depth + 1);
            // When no accumulator matched, n starts a new holder one level deeper than depth, and
            // that holder is added to sh.
            sh.Add(shs2);
            return;
        }
    }
}
