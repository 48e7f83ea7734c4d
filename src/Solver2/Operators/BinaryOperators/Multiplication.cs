namespace Solver2.Operators.BinaryOperators
{
    using Factors;
    using Formatting;
    using TreeManipulation;
    using Variables;
    using Operators.UnaryOperators;
    using static PrimeFactorization;
    using Utilities;
    using Rules;

    /// <summary>
    /// Represents multiplication, which in many cases is invisible. Example: 3x is parsed as the product 3 * x (and therefore is displayed as 3x)
    /// </summary>
    internal partial class Multiplication : BinaryOperation
    {
        /// <summary>
        /// True if implied -1; example: -x
        /// </summary>
        internal readonly bool ImpliedNegativeOne;

        /// <summary>
        /// True if the left side needs parentheses; example: (n + 1)(n + 2)
        /// </summary>
        internal readonly bool LeftSideParen;

        /// <summary>
        /// True if the right side needs parentheses; example: 2(x + 1)
        /// </summary>
        internal readonly bool RightSideParen;

        /// <summary>
        /// Multiplying by one on either side leaves the other operand unchanged, so simplification
        /// can drop a One child.
        /// </summary>
        internal static Node RightIdentity { get; } = One;

        internal static Node LeftIdentity { get; } = One;

        /// <summary>
        /// A Zero on either side makes the whole product zero, whatever the other operand holds.
        /// </summary>
        internal static Node LeftAnnihilator { get; } = Zero;

        internal static Node RightAnnihilator { get; } = Zero;

        /// <summary>
        /// True if multiplication is invisible
        /// </summary>
        internal readonly bool ImpliedOperator;

        /// <summary>
        /// Verifies information and fixes syntax issues in product
        /// </summary>
        /// <param name="leftChild">Left child</param>
        /// <param name="rightChild">Right child</param>
        private static void FixSyntax(ref Node leftChild, ref Node rightChild, ref bool impliedOperator, ref bool impliedNegativeOne, ref bool leftChildParen, ref bool rightChildParen)
        {
            // FIX: X(-1): (ImpliedOperator == true) && (ImpliedNegativeOne == true)
            if (leftChild is NegativeOne && !(rightChild is Variable))
            {
                // A bare -1 on the left is wrapped as a product with One, so it is treated as an
                // explicit factor rather than a sign, e.g. -1 times (x + 2).
                leftChild = new[] { leftChild, One }.Product();
            }

            // FIX: (-1)X: (ImpliedOperator == false) && (ImpliedNegativeOne == false)
            else if (rightChild is NegativeOne && !(leftChild is Variable))
            {
                // Same wrapping for a -1 on the right when the left side is not a variable.
                rightChild = new[] { rightChild, One }.Product();
            }

            // FIX: -1X -> (-1)X: (ImpliedOperator == false) && (ImpliedNegativeOne == true)
            else if (leftChild is NegativeOne && rightChild is Variable)
            {
                // Before -1x is wrapped, the explicit multiplication and leading minus flags are
                // reset so it renders as (-1)x.
                leftChild = new[] { leftChild, One }.Product();
                impliedOperator = false;
                impliedNegativeOne = false;
            }

            // FIX: X-1 -> X(-1): (ImpliedOperator == false) && (ImpliedNegativeOne == true)
            else if (rightChild is NegativeOne && leftChild is Variable)
            {
                // For x times -1, the minus flag stays set while the operator is made explicit, so
                // it renders as x(-1).
                rightChild = new[] { rightChild, One }.Product();
                impliedOperator = false;
                impliedNegativeOne = true;
            }

            // FIX: (x)2 -> 2x: (ImpliedOperator == true) && (LeftChildParen == true)
            else if ((leftChild is Variable || leftChild is Exponentiation) && rightChild is Constant && !(rightChild is NegativeOne) && leftChildParen)
            {
                // A constant times a variable or power is put first with no parentheses, so (x)2
                // displays as 2x.
                Node tempNode = leftChild;
                leftChild = rightChild;
                rightChild = tempNode;
                leftChildParen = false;
                rightChildParen = false;
            }

            // FIX: 0x -> 0
            if (rightChild == RightAnnihilator || leftChild == LeftAnnihilator)
            {
                // Once a factor is zero, the display flags are cleared so nothing is drawn around
                // a product that collapses to zero.
                impliedOperator = false;
                impliedNegativeOne = false;
                leftChildParen = false;
                rightChildParen = false;
            }

            // FIX: x0.5 -> x*0.5 : (ImpliedOperator == true) && (Both children are constant)
            {
                // Two adjacent constants can't be shown with an invisible operator: 3 then 0.5
                // would read as 30.5, so the operator is made visible.
                Constant left = leftChild as Constant;
                Constant right = rightChild as Constant;
                if (left != null && right != null && impliedOperator)
                {
                    impliedOperator = false;
                }
            }

            // FIX: X - 1(R) -> -(X-R): (rightChild is Constant) && (NOT ImpliedOperator)
            {
                // With an explicit operator and a sum on the right, a copy of the sum is rebuilt with
                // the left operand in it and then negated. If the sum starts with a constant, it is
                // flipped first so that constant is the slot replaced.
                Addition add = rightChild as Addition;
                if (add != null && !impliedOperator)
                {
                    Node newNode;
                    if (add.LeftChild is Constant)
                    {
                        newNode = add.Flip();
                    }
                    else
                    {
                        newNode = add.Clone();
                    }
                    ((BinaryOperation)newNode).RightChild = leftChild.Clone();

                    rightChild = new[] { NegativeOne, newNode }.Product();
                }
            }

            // FIX: X/Y * Z -> XZ/Y: (ImpliedOperator == false) && (leftChild is Fraction)
            {
                // With an explicit operator, a fraction on the left is spread: its numerator
                // becomes the left child, and the right child is divided by its denominator.
                Fraction leftFrac = leftChild as Fraction;
                if (leftFrac != null && !impliedOperator)
                {
                    leftChild = leftFrac.LeftChild;
                    rightChild = new Fraction(rightChild, leftFrac.RightChild);
                }
            }

            // FIX: X * Y/Z -> XY/Z: (ImpliedOperator == false) && (rightChild is Fraction)
            {
                // Mirror case: a fraction on the right has its numerator folded into the left
                // product, and the right child becomes one over its denominator.
                Fraction rightFrac = rightChild as Fraction;
                if (rightFrac != null && !impliedOperator)
                {
                    leftChild = new[] { leftChild, rightFrac.LeftChild }.Product();
                    rightChild = new Fraction(One, rightFrac.RightChild);
                }
            }
        }

        /// <summary>
        /// Pattern for a base times a power of that same base, e.g. x times x^n, with Wild1 as the
        /// base and Wild2 as the exponent.
        /// </summary>
        private static readonly Multiplication FactorBaseLeftRule = new Multiplication(Wild1, new Exponentiation(Wild1, Wild2));

        /// <summary>
        /// Pattern for a product of two equal factors, e.g. x times x.
        /// </summary>
        private static readonly Multiplication FactorRightRule = new Multiplication(Wild1, Wild1);

        /// <summary>
        /// The following fraction nodes combine each function's angle restrictions with an offset
        /// of pi/2 plus half-integer multiples of pi. They act as patterns, so the operand order
        /// must be kept.
        /// </summary>
        private static readonly Node SecCos = new Fraction(new[] { Cos.AngleRestrictionsSecCsc, new Addition(Cos.PiOver2, new Multiplication(Constant.HalfWild1, Pi)) }.And(), Cos.AngleRestrictionsSecCsc, Pi);

        /// <summary>
        /// The second term uses the same Wild1 power in numerator and denominator, so it only
        /// matches where Wild1 is nonzero.
        /// </summary>
        private static readonly Node SecCosInt = new[] { new Fraction(One, new Exponentiation(Constant.Wild1.Negate(), NegativeTwo)), new Fraction(new Exponentiation(Constant.Wild1, NegativeOne), new Exponentiation(Constant.Wild1, NegativeOne)) }.Or();

        private static readonly Node CscSin = new Fraction(new[] { Sin.AngleRestrictionsSecCsc, new Addition(Sin.PiOver2, new Multiplication(Constant.HalfWild1, Pi)) }.And(), Sin.AngleRestrictionsSecCsc, new Addition(new Fraction(Pi, Two), Two.Negate()));

        private static readonly Node CscSinInt = new Fraction(One, new Exponentiation(Constant.Wild1, Two));

        private static readonly Node CotTan = new Fraction(new[] { Tan.AngleRestrictionsCotCsc, new Addition(Tan.PiOver2, new Fraction(Constant.HalfWild1, Two).Product(Pi)) }.And(), Tan.AngleRestrictionsCotCsc, new[] { Pi, Constant.HalfWild1 }.Product());

        private static readonly Node CotTanInt = new Fraction(One, Constant.Wild1);

        private static readonly Node TanCos = new Fraction(new[] { Cos.AngleRestrictionsTanSec, new Addition(Cos.PiOver2, new Multiplication(Constant.HalfWild1, Pi)) }.And(), Cos.AngleRestrictionsTanSec, Pi);

        private static readonly Node TanCosInt = new Fraction(new Exponentiation(Constant.Wild1, NegativeOne), new Exponentiation(Constant.Wild1, NegativeOne.Negate()));

        private static readonly Node Sinx = new Fraction(new[] { Sin.AngleRestrictionsTanSec, new Addition(Sin.PiOver2, new Multiplication(Constant.HalfWild1, Pi)) }.And(), Sin.AngleRestrictionsTanSec, Pi);

        private static readonly Node CotSin = new Fraction(new[] { Sin.AngleRestrictionsCotCsc, new Addition(Sin.PiOver2, new Fraction(Constant.HalfWild1, Two).Product(Pi)) }.And(), Sin.AngleRestrictionsCotCsc, Pi);

        private static readonly Node CotSinInt = new Fraction(new Exponentiation(Constant.Wild1, NegativeOne), new Exponentiation(Constant.Wild1, NegativeOne.Negate()));

        private static readonly Node Cosx = new Fraction(new[] { Cos.AngleRestrictionsTanSec, new Addition(Cos.PiOver2, new Fraction(Constant.HalfWild1, Two).Product(Pi)) }.And(), Cos.AngleRestrictionsTanSec, Pi);

        private static readonly Node TanCsc = new Fraction(new[] { Tan.AngleRestrictionsCotCsc, new Addition(Tan.PiOver2, new Multiplication(Constant.HalfWild1, Pi)) }.And(), Tan.AngleRestrictionsCotCsc, Pi);

        private static readonly Node TanCscInt = new Fraction(new Exponentiation(Constant.Wild1, NegativeOne), new Exponentiation(Constant.Wild1, NegativeOne.Negate()));

        private static readonly Node OneOverSin = new Fraction(One, Sin.AngleRestrictionZeroUndefined);

        private static readonly Node CotSec = new Fraction(new[] { One.GetUnequal(Cos.ZeroAndMultiplesOfPi), Cos.AngleRestrictionsCotSec, new Addition(Cos.PiOver2, new Multiplication(new Fraction(One, Two), Pi)) }.And(), Cos.AngleRestrictionsCotSec, new Fraction(Pi, Two).Product(Constant.HalfWild1));

        private static readonly Node CotSecInt = new Fraction(new Exponentiation(Constant.Wild1, NegativeOne), new Exponentiation(Constant.Wild1.Negate(), NegativeOne));

        private static readonly Node OneOverCos = new Fraction(One, Cos.AngleRestrictionZeroUndefined);

        /// <summary>
        /// Product pattern 2 sin(a) cos(a) matching the double-angle form sin(2a) below. Wild1C
        /// must bind to the same angle in both factors.
        /// </summary>
        private static readonly Node TwoSinCos = new Multiplication(Two, new Sin(Constant.Wild1C), new Cos(Constant.Wild1C));

        private static readonly Node SinTwo = new Sin(new Multiplication(Two, Constant.Wild1C));

        /// <summary>
        /// Half of the 2 sin(a) cos(a) pattern, used with csc(2a) below.
        /// </summary>
        private static readonly Node HalfCscSec = new Fraction(Multiplication.TwoSinCos, Two);

        private static readonly Node CscTwo = new Csc(new Multiplication(Two, Constant.Wild1C));
    }
}
