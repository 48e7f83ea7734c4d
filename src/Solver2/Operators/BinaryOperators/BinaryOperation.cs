/*
 * Defines the common shape of two-child operator nodes and the Addition node built on it.
 * BinaryOperation holds the left and right children and declares the rewrite hooks that each
 * operator fills in: identity removal, distribution, expansion, retraction fixes and rational
 * evaluation. Addition builds pattern trees once, in static readonly fields parsed from text, for
 * factoring identities and Pythagorean trig identities. Its Expand chains those trig patterns
 * through SubstituteEquivalents before polynomial expansion and distribution. Its ToString chooses
 * the brackets, spacing and sign used to join the two rendered children.
 */
using System;
using System.Linq;
using Solver2.Factors;
using Solver2.Operators.UnaryOperators;

namespace Solver2.Operators.BinaryOperators
{
    abstract class BinaryOperation : Operation
    {
        /// <summary>
        /// The children are readonly and set once at construction. ReplaceBoth is the route to a
        /// node of the same operation over different children.
        /// </summary>
        internal readonly Node LeftChild;
        internal readonly Node RightChild;

        /// <summary>
        /// These properties are computed on every read from the subclass's Get…Paren methods.
        /// Division, for example, reports its stored DividendParen and DivisorParen flags.
        /// </summary>
        internal bool LeftChildParen { get { return GetLeftChildParen(); } }
        internal bool RightChildParen { get { return GetRightChildParen(); } }

        /// <summary>
        /// If the two children are equal under Node's ==, the right one is replaced by its Copy, so
        /// the node ends up holding two separate objects.
        /// </summary>
        static void FixDuplicates(ref Node leftChild, ref Node rightChild)
        {
            if (leftChild == rightChild)
                rightChild = leftChild.Copy();
        }

        /// <summary>
        /// Builds a node of the same operation over the given children. Division's version also
        /// passes along a predicate that compares the new pair with its current children.
        /// </summary>
        internal abstract BinaryOperation ReplaceBoth(Node lhn, Node rhn);

        internal abstract bool GetLeftChildParen();

        internal abstract bool GetRightChildParen();

        internal abstract Node DistributeLeftOrRight();

        internal abstract Node Expand();

        internal abstract Node ApplyLeftOrRightIdentity();

        internal abstract BinaryOperation GetRetractionFixLeft();

        internal abstract BinaryOperation GetRetractionFixRight();

        /// <summary>
        /// Folds the subtree into a single RationalNumber. Division does this by evaluating each
        /// child and dividing the results.
        /// </summary>
        internal abstract RationalNumber EvaluateRationals();
    }

    partial class Addition : BinaryOperation
    {
        /// <summary>
        /// 0 serves as both the right and the left identity of addition, since x + 0 and 0 + x both
        /// equal x.
        /// </summary>
        internal static Node RightIdentity { get { return Constant.Get(0); } }

        internal static Node LeftIdentity { get { return Constant.Get(0); } }

        #region Static Constructor
        /// <summary>
        /// Pattern/target pairs are parsed from text through the string conversions and built once,
        /// when the class is first used. For example, a² − $1² is paired with (a + $1)(a − $1).
        /// </summary>
        static readonly Node DifferenceOfSquaresRule = new Addition((Subtraction)"(a ^ 2) - ($1 ^ 2)", new Constant(-1));

        static readonly Node DifferenceOfSquaresTarget = new Addition(new Multiplication((Addition)"a + $1", (Addition)"a - $1"));

        /// <summary>
        /// The cube patterns are reshaped by ApplyAssociativity against a (a^2) + 1 template before
        /// they are stored. The targets follow a³ − b³ = (a − b)(a² + ab + b²) and a³ + b³ = (a +
        /// b)(a² − ab + b²).
        /// </summary>
        static readonly Node DifferenceOfCubesRule = ((Subtraction)"(a ^ 3) - ($1 ^ 3)").ApplyAssociativity(new Addition((Multiplication)"(a ^ 2)", Constant.One));

        static readonly Node DifferenceOfCubesTarget = new Multiplication("a - $1", "(a ^ 2) + (a * $1) + ($1 ^ 2)");

        static readonly Node SumOfCubesRule = ((Addition)"(a ^ 3) + ($1 ^ 3)").ApplyAssociativity(new Addition((Multiplication)"(a ^ 2)", Constant.One)),
            SumOfCubesTarget = new Multiplication("a + $1", "(a ^ 2) - (a * $1) + ($1 ^ 2)");

        /// <summary>
        /// The perfect-square pattern a² + b·$1·a + $1² is stored inside a Subtraction, together
        /// with the product 4·b.
        /// </summary>
        static readonly Node PerfectSquareRule = new Subtraction("(a ^ 2) + (b * $1 * a) + ($1 ^ 2)",
            new Multiplication(new Constant(4), "b"));

        /// <summary>
        /// Textual forms of 1 + cot² = csc² and its rearrangements, converted to nodes by the
        /// implicit string conversion.
        /// </summary>
        static readonly Node OnePlusCot2 = "1 + (cot(a) ^ 2)",
                             Csc2 = "csc(a) ^ 2",
                             Csc2MinusOne = "(csc(a) ^ 2) - 1",
                             Cot2 = "cot(a) ^ 2",
                             Csc2MinusCot2 = "(csc(a) ^ 2) - (cot(a) ^ 2)";

        /// <summary>
        /// Forms of tan² + 1 = sec², built partly through explicit constructors. Sec2MinusOne is
        /// also passed through EZSwap after it is parsed.
        /// </summary>
        static readonly Node Tan2PlusOne = new Addition((Exponentiation)"tan(a) ^ 2", (Constant.One)),
                             Sec2 = new Exponentiation((Trig)"sec(a)", Constant.Get(2)),
                             Sec2MinusTan2 = new Subtraction((Exponentiation)"sec(a) ^ 2", (Exponentiation)"tan(a) ^ 2"),
                             Sec2MinusOne = ((Subtraction)"(sec(a) ^ 2) - 1").EZSwap(), Tan2 = new Exponentiation((Trig)"tan(a)", Constant.Get(2));
        #endregion

        /// <summary>
        /// The side flags decide whether an Addition child keeps its outer brackets in ToString.
        /// ImpliedOperator makes ToString join the two texts with no plus sign at all.
        /// </summary>
        internal readonly bool LeftSideParen, RightSideParen, ImpliedOperator;

        bool factoredAndFailed;

        /// <summary>
        /// Sets the display flags from the kinds of the two sides. With no Constant on either side,
        /// the operator is shown explicitly and every non-Addition side is bracketed. With exactly
        /// one Constant, ImpliedOperator is flipped: true becomes false and false becomes true.
        /// When both sides are Constant, no branch changes anything.
        /// </summary>
        static void FixSyntax(Node leftSide, Node rightSide, ref bool impliedOperator, ref bool leftChildParen, ref bool rightChildParen)
        {
            Constant constantLeft = leftSide as Constant, constantRight = rightSide as Constant;
            if (constantLeft == null && constantRight == null)
            {
                impliedOperator = false;
                if (!(leftSide is Addition))
                    leftChildParen = true;
                if (!(rightSide is Addition))
                    rightChildParen = true;
            }
            else if (constantLeft != null && constantRight != null && !impliedOperator)
                return;
            else if (impliedOperator && ((constantLeft != null) ^ (constantRight != null)))
                impliedOperator = false;
            else if (impliedOperator == false && ((constantLeft != null) ^ (constantRight != null)))
                impliedOperator = true;
        }

        /// <summary>
        /// Given left child p*q and right child R, this returns (p + R) * (q + R.left·q.right +
        /// R.right·q.left), using the PeekDivision helpers, and each factor is cleaned by
        /// PostSubstitution. If only the right child is a product, the mirrored form is built
        /// instead.
        /// </summary>
        internal override Node DistributeLeftOrRight()
        {
            if (LeftChild is Multiplication)
                return (((Multiplication)LeftChild).LeftChild + RightChild).PostSubstitution() *
                    (((Multiplication)LeftChild).RightChild + (RightChild.PeekDivisionLeft()
                    * ((Multiplication)LeftChild).RightChild.PeekDivisionRight()) + (RightChild.PeekDivisionRight() * ((Multiplication)LeftChild).RightChild.PeekDivisionLeft()))
                    .PostSubstitution();
            else if (RightChild is Multiplication)
                return (LeftChild + ((Multiplication)RightChild).LeftChild).PostSubstitution() *
                    (((Multiplication)RightChild).RightChild + (LeftChild.PeekDivisionLeft() * ((Multiplication)RightChild).RightChild.PeekDivisionRight())
                    + (LeftChild.PeekDivisionRight() * ((Multiplication)RightChild).RightChild.PeekDivisionLeft())).PostSubstitution();
            // Neither child is a Multiplication, so there is nothing to distribute.
            return this;
        }

        /// <summary>
        /// The identity swaps run in the order written, at positions 0 and 1, and the result is
        /// cast to Addition. Four more swaps follow, and the result is polynomialised and expanded.
        /// This node is then multiplied by that result, and the product is distributed. Order
        /// matters because a later rule can match what an earlier one produced: Sec2MinusOne
        /// becomes Tan2, and the later Tan2 rule can turn it back into Sec2MinusOne.
        /// </summary>
        internal override Node Expand()
        {
            return (this * ((Addition)(this
                .SubstituteEquivalents(OnePlusCot2, Csc2, 0)
                .SubstituteEquivalents(OnePlusCot2, Csc2, 1)
                .SubstituteEquivalents(Csc2MinusCot2, Constant.One, 0)
                .SubstituteEquivalents(Csc2MinusCot2, Constant.One, 1)
                .SubstituteEquivalents(Sec2MinusTan2, Constant.One, 0)
                .SubstituteEquivalents(Sec2MinusTan2, Constant.One, 1)
                .SubstituteEquivalents(Sec2MinusOne, Tan2, 0)
                .SubstituteEquivalents(Sec2MinusOne, Tan2, 1)
                .SubstituteEquivalents(Sec2MinusOne, Tan2, 0)
                .SubstituteEquivalents(Sec2MinusOne, Tan2, 1)
                .SubstituteEquivalents(Csc2MinusOne, Cot2, 0)
                .SubstituteEquivalents(Csc2MinusOne, Cot2, 1)
                .SubstituteEquivalents(Sec2MinusTan2, Constant.One, 0)
                .SubstituteEquivalents(Sec2MinusTan2, Constant.One, 1)
                .SubstituteEquivalents(Cot2, Csc2MinusOne, 0)
                .SubstituteEquivalents(Cot2, Csc2MinusOne, 1)
                .SubstituteEquivalents(Tan2PlusOne, Sec2, 0)
                .SubstituteEquivalents(Tan2PlusOne, Sec2, 1)
                .SubstituteEquivalents(Tan2, Sec2MinusOne, 0)
                .SubstituteEquivalents(Tan2, Sec2MinusOne, 1))
                .SubstituteEquivalents(Tan2PlusOne, Sec2, 0)
                .SubstituteEquivalents(Tan2PlusOne, Sec2, 1)
                .SubstituteEquivalents(Tan2, Sec2MinusOne, 0)
                .SubstituteEquivalents(Tan2, Sec2MinusOne, 1))
                .Polynomialize().ExpandIgnorePolyError()).DistributeLeftOrRight();
        }

        /// <summary>
        /// An Addition child loses its outer brackets unless its side flag is set. A child that is
        /// not an Addition is rendered as it is.
        /// </summary>
        public override string ToString()
        {
            string leftText = LeftChild as Addition == null ? LeftChild.ToString() : LeftSideParen ? LeftChild.ToString() : Node.RemoveParens(LeftChild.ToString()),
                rightText = RightChild as Addition == null ? RightChild.ToString() : RightSideParen ? RightChild.ToString() : Node.RemoveParens(RightChild.ToString()),
                tmpA = leftText;
            if ((LeftChild is Addition && !LeftSideParen) || (RightChild is Addition && !RightSideParen))
            {
                tmpA = LeftChild is Addition && !LeftSideParen ? Node.RemoveParens(LeftChild.ToString()) : LeftChild.ToString();
                if (LeftChild is Addition && !LeftSideParen)
                {
                    Addition left = (Addition)LeftChild;
                    // The bracketed text is restored when the nested sum renders more than 3
                    // characters longer than its two children's texts combined, and neither of its
                    // children is an Exponentiation with OpParen false.
                    if (left.ToString().Length > left.LeftChild.ToString().Length + left.RightChild.ToString().Length + 3 && !(left.LeftChild is Exponentiation && !((Exponentiation)left.LeftChild).OpParen) && !(left.RightChild is Exponentiation && !((Exponentiation)left.RightChild).OpParen))
                        leftText = LeftChild.ToString();
                }
                // Each Solver.Temp item is read as a two-character opening/closing pair. A text
                // that starts and ends with one pair and holds more closers than openers gets one
                // more RemoveParens pass.
                string[] nhA = { Solver.Temp.Item1, Solver.Temp.Item2, Solver.Temp.Item3 };
                tmpA = Node.RemoveParens(tmpA);
                if ((tmpA[0] == nhA[0][0] && tmpA[tmpA.Length - 1] == nhA[0][1] && tmpA.Count(c => c == nhA[0][1]) > tmpA.Count(c => c == nhA[0][0])) || (tmpA[0] == nhA[1][0] && tmpA[tmpA.Length - 1] == nhA[1][1] && tmpA.Count(c => c == nhA[1][1]) > tmpA.Count(c => c == nhA[1][0])) || (tmpA[0] == nhA[2][0] && tmpA[tmpA.Length - 1] == nhA[2][1] && tmpA.Count(c => c == nhA[2][1]) > tmpA.Count(c => c == nhA[2][0])))
                    tmpA = Node.RemoveParens(tmpA);
                tmpA = RightChild is Addition && !RightSideParen ? RightChild is Addition && !RightSideParen ? Node.RemoveParens(RightChild.ToString()) : RightChild.ToString() : null;
                // This is the same bracket-restoring test as above, applied to a right child that
                // is an unbracketed sum.
                if (RightChild is Addition && !RightSideParen)
                {
                    Addition right = (Addition)RightChild;
                    if (right.ToString().Length > right.LeftChild.ToString().Length + right.RightChild.ToString().Length + 3 && !(right.LeftChild is Exponentiation && !((Exponentiation)right.LeftChild).OpParen) && !(right.RightChild is Exponentiation && !((Exponentiation)right.RightChild).OpParen))
                        rightText = RightChild.ToString();
                }
                string[] nhB = { Solver.Temp.Item1, Solver.Temp.Item2, Solver.Temp.Item3 };
                tmpA = Node.RemoveParens(tmpA);
                if (tmpA != null && ((tmpA[0] == nhB[0][0] && tmpA[tmpA.Length - 1] == nhB[0][1] && tmpA.Count(c => c == nhB[0][1]) > tmpA.Count(c => c == nhB[0][0])) || (tmpA[0] == nhB[1][0] && tmpA[tmpA.Length - 1] == nhB[1][1] && tmpA.Count(c => c == nhB[1][1]) > tmpA.Count(c => c == nhB[1][0])) || (tmpA[0] == nhB[2][0] && tmpA[tmpA.Length - 1] == nhB[2][1] && tmpA.Count(c => c == nhB[2][1]) > tmpA.Count(c => c == nhB[2][0]))))
                    tmpA = Node.RemoveParens(tmpA);
            }
            // This repeats the pair test on the final left text using only the second and third
            // pairs, and it also passes when the text is one character long.
            if (LeftChild is Addition)
                if ((tmpA = Node.RemoveParens(leftText)).Length == 1 || (tmpA[0] == Solver.Temp.Item2[0] && tmpA[tmpA.Length - 1] == Solver.Temp.Item2[1] && tmpA.Count(c => c == Solver.Temp.Item2[1]) > tmpA.Count(c => c == Solver.Temp.Item2[0])) || (tmpA[0] == Solver.Temp.Item3[0] && tmpA[tmpA.Length - 1] == Solver.Temp.Item3[1] && tmpA.Count(c => c == Solver.Temp.Item3[1]) > tmpA.Count(c => c == Solver.Temp.Item3[0])))
                    tmpA = Node.RemoveParens(tmpA);
            if (!(RightChild is Addition))
                if ((tmpA = Node.RemoveParens(rightText)).Length == 1 || (tmpA[0] == Solver.Temp.Item2[0] && tmpA[tmpA.Length - 1] == Solver.Temp.Item2[1] && tmpA.Count(c => c == Solver.Temp.Item2[1]) > tmpA.Count(c => c == Solver.Temp.Item2[0])) || (tmpA[0] == Solver.Temp.Item3[0] && tmpA[tmpA.Length - 1] == Solver.Temp.Item3[1] && tmpA.Count(c => c == Solver.Temp.Item3[1]) > tmpA.Count(c => c == Solver.Temp.Item3[0])))
                    tmpA = Node.RemoveParens(tmpA);
            // A right text starting with '-' is joined as a subtraction with that sign removed:
            // "x" and "-3" give "x - 3", or "x-3" under ImpliedOperator. Otherwise '+' is used.
            // The space before it is dropped when either child is a Constant, and the space after
            // it is dropped when the right text already begins with a space.
            return rightText.StartsWith("-") ? (ImpliedOperator ? (leftText + "-" + Node.RemoveParens(rightText.Substring(1)))
                : (leftText + " - " + Node.RemoveParens(rightText.Substring(1)))) : (ImpliedOperator ? leftText + rightText :
                (rightText.StartsWith(" ") ? (leftText
                + ((LeftChild as Solver2.Factors.Constant != null || RightChild as Solver2.Factors.Constant != null) ? "" : " ") + "+" + rightText)
                : (leftText
                + ((LeftChild as Solver2.Factors.Constant != null || RightChild as Solver2.Factors.Constant != null) ? "" : " ") + "+ " + rightText)));
        }
    }
}
