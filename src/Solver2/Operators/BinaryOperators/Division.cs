/*
 * Division node in which the dividend and divisor are the left and right children. It supplies the
 * division versions of the BinaryOperation hooks: rational evaluation, identity simplification,
 * splitting a sum in the dividend over the divisor, and expansion through the reciprocal of the
 * divisor.
 */
using System.Collections.Generic;
using Solver2.Factors;
using Solver2.Operators.BinaryOperators;

namespace Solver2.Operators.BinaryOperators
{
    partial class Division : BinaryOperation
    {
        internal readonly bool DividendParen, DivisorParen;

        internal Node Dividend { get { return LeftChild; } }

        internal Node Divisor { get { return RightChild; } }

        /// <summary>
        /// The dividend is bracketed only when it is a sum. The divisor is bracketed unless it is a
        /// Constant, an Exponentiation or a Multiplication, so x/(a + b) keeps its brackets while
        /// x/2 has none.
        /// </summary>
        static void FixSyntax(Node dividend, Node divisor, ref bool leftChildParen, ref bool rightChildParen)
        {
            leftChildParen = dividend as Addition != null;
            rightChildParen = !(divisor is Solver2.Factors.Constant || divisor as Exponentiation != null || divisor as Multiplication != null);
        }

        internal override RationalNumber EvaluateRationals()
        {
            // Each side evaluates itself, whatever node it is.
            return Dividend.EvaluateRationals() / Divisor.EvaluateRationals();
        }

        internal override BinaryOperation ReplaceBoth(Node lhn, Node rhn)
        {
            return new Division(lhn, rhn, (x, y) => Dividend == x && Divisor == y);
        }

        /// <summary>
        /// Yields a single match holding the dividend when the divisor equals 1, and yields nothing
        /// otherwise.
        /// </summary>
        IEnumerable<MatchObject> DividedOne()
        {
            if (Divisor == Constant.One)
                yield return new MatchObject() { Current = Dividend };
        }

        /// <summary>
        /// The checks run in order. 0/d becomes 0, and because this test comes first, 0/0 also
        /// becomes 0. n/1 becomes n, n/0 becomes a Variable node, and anything else is returned
        /// unchanged.
        /// </summary>
        internal override Node ApplyLeftOrRightIdentity()
        {
            return Dividend == Constant.Zero ? Constant.Zero :
                Divisor == Constant.One ? Dividend :
                Divisor == Constant.Zero ? new Solver2.Factors.Variable(("/c" + Dividend.CloneEx())[0], false, false, false) : this;
        }

        internal override bool GetLeftChildParen()
        {
            return DividendParen;
        }

        internal override bool GetRightChildParen()
        {
            return DivisorParen;
        }

        /// <summary>
        /// (a + b)/c splits into a/c + b/c. The dividend test runs first, so a sum that appears
        /// only in the divisor is handed to Factoring.FactorDivision.
        /// </summary>
        internal override Node DistributeLeftOrRight()
        {
            if (Dividend as Addition != null)
                return (((Addition)Dividend).LeftChild / Divisor).PostSubstitution() + (((Addition)Dividend).RightChild / Divisor).PostSubstitution();
            else
                if (Divisor as Addition != null)
                    return Factoring.FactorDivision(this);
            return this;
        }

        /// <summary>
        /// The node is returned unchanged unless the dividend is a sum or equals 1. Otherwise it
        /// builds 1/divisor, swaps DivisionReciprocalMatch for its Exp().Reciprocal() at positions
        /// 0 and 1, and multiplies the dividend by that sum. The product is then polynomialised,
        /// expanded, cast to Addition and distributed.
        /// </summary>
        internal override Node Expand()
        {
            return !(Dividend is Addition) && Dividend != Constant.One ? this : ((Addition)(Dividend * ((Addition)((Division)(Constant.One / Divisor))
                .SubstituteEquivalents(DivisionReciprocalMatch, ((Exponentiation)DivisionReciprocalMatch).Exp().Reciprocal(), 0)
                .SubstituteEquivalents(DivisionReciprocalMatch, ((Exponentiation)DivisionReciprocalMatch).Exp().Reciprocal(), 1)))
                .Polynomialize().ExpandIgnorePolyError()).DistributeLeftOrRight();
        }
    }
}
