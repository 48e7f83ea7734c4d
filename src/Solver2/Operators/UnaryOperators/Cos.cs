/*
 * Holds cosine's static lookup data: a dictionary from angle expression trees to exact cosine
 * values, and pattern trees built from wildcard constants for the sum, difference, triple-angle
 * and half-angle identities. A lookup in ExactValues finds a key only when Node equality and
 * hashing treat the input angle tree as equal to that key. Each field here is static readonly and
 * is built once when the type initializes.
 */
namespace Solver2.Operators.UnaryOperators
{
    using System.Collections.Generic;
    using System.Linq;
    using Factors;
    using Formatting;
    using TreeManipulation;
    using Operators.BinaryOperators;

    /// <summary>
    /// Cosine function
    /// </summary>
    internal partial class Cos : Trig
    {
        /// <summary>
        /// Exact values for cosine
        /// </summary>
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>
        {
            [ShortPiOver12] = Sqrt6Over4M2Sqrt2Over4,
            [ShortPiOver6] = new Fraction(SqrtThree, Two),
            [new Fraction(new Addition(Pi, new Fraction(Pi, new Constant(5))))] = new[] { One, new Addition(new Exponentiation(new[] { One, new Fraction(One, new Constant(5)) }.Sum(), new Fraction(One, Two)), One.Negate()).Product() }.Quotient(Two),
            [QuarterPi] = Radical.SqrtTwoOverTwo,
            [new Fraction(Pi, new Constant(3))] = new Fraction(One, Two),
            [new Fraction(5.Constant() * Pi, 12.Constant())] = new Addition(Sqrt6, SqrtTwo.Negate()).Quotient(4.Constant()),
            [new Fraction(5.Constant() * Pi, 6.Constant())] = new Fraction(SqrtThree.Negate(), Two),
            [HalfPi] = Zero,
            [new Fraction(2.Constant() * Pi, 3.Constant())] = new Fraction(One.Negate(), Two),
            [new Fraction(3.Constant() * Pi, 4.Constant())] = new[] { One.Negate(), Radical.SqrtTwoOverTwo }.Product(),
            [new Fraction(5.Constant() * Pi, 6.Constant())] = new[] { One.Negate(), new Fraction(SqrtThree, Two) }.Product(),
            [new Fraction(11.Constant() * Pi, 12.Constant())] = new Addition(Sqrt6, SqrtTwo).Negate().Quotient(4.Constant()),
            [Pi] = One.Negate(),
            [new Fraction(7.Constant() * Pi, 6.Constant())] = new[] { One.Negate(), new Fraction(SqrtThree, Two) }.Product(),
            [new Fraction(5.Constant() * Pi, 4.Constant())] = Radical.SqrtTwoOverTwo.Negate(),
            [new Fraction(4.Constant() * Pi, 3.Constant())] = new Fraction(One.Negate(), Two),
            [new Fraction(3.Constant() * Pi, 2.Constant())] = Zero,
            [new Fraction(5.Constant() * Pi, 3.Constant())] = new Fraction(One, Two),
            [new Fraction(7.Constant() * Pi, 4.Constant())] = new Fraction(Radical.SqrtTwo, Two),
            [new Fraction(17.Constant() * Pi, 12.Constant())] = new Addition(SqrtTwo, Sqrt6.Negate()).Quotient(4.Constant()),
            [new Addition(Two * Pi)] = One,
            [new Fraction(19.Constant() * Pi, 12.Constant())] = new Addition(Sqrt6, SqrtTwo.Negate()).Quotient(4.Constant())
        };

        /// <summary>
        /// Pattern for cos(Wild1) squared minus sin(Wild1) squared, one form of the double-angle
        /// identity for cosine.
        /// </summary>
        private static readonly Node CosSqrMinusSinSqr = new Addition(new Exponentiation(new Cos(Constant.Wild1), Two), new Exponentiation(new Sin(Constant.Wild1), Two).Negate());

        /// <summary>
        /// A pattern for Wild1 raised to the power two; its base is a bare wildcard with no cosine
        /// node in it.
        /// </summary>
        private static readonly Node CosTwo = new Exponentiation(Constant.Wild1, Two);

        /// <summary>
        /// The negated sum of Wild1·cos³(Wild1C) and Wild2·cos(Wild1C)·sin²(Wild1C). Wild1 and
        /// Wild2 sit in factor positions, and Wild1C is the angle it shares with
        /// CosTripleAnlgeStart.
        /// </summary>
        private static readonly Node CosTripleAnlgeGoal = new Addition(new Multiplication(Constant.Wild1, new Exponentiation(new Cos(Constant.Wild1C), Three)), new Multiplication(new Multiplication(Constant.Wild2, new Cos(Constant.Wild1C)), new Exponentiation(new Sin(Constant.Wild1C), Two))).Negate();

        /// <summary>
        /// cos(3·Wild1C): the angle is the product of the constant three and the same Wild1C used
        /// in the triple-angle goal.
        /// </summary>
        private static readonly Node CosTripleAnlgeStart = new Cos(new Multiplication(Three, Constant.Wild1C));

        /// <summary>
        /// cos(Wild1C)cos(Wild2) minus sin(Wild1C)sin(Wild2), matching the right side of cos(A + B)
        /// = cos A cos B − sin A sin B.
        /// </summary>
        private static readonly Node CosOfSumGoal = new Addition(new Multiplication(new Cos(Constant.Wild1C), new Cos(Constant.Wild2)), new[] { new Multiplication(new Sin(Constant.Wild1C), new Sin(Constant.Wild2)) }.Product().Negate());

        /// <summary>
        /// cos(Wild1 + Wild2), which uses Wild1 where the goal tree uses Wild1C.
        /// </summary>
        private static readonly Node CosOfSumStart = new Cos(new Addition(Constant.Wild1, Constant.Wild2));

        /// <summary>
        /// Same shape as the sum goal, but the sine product is added: cos(A − B) = cos A cos B +
        /// sin A sin B.
        /// </summary>
        private static readonly Node CosOfDifferenceGoal = new Addition(new Multiplication(new Cos(Constant.Wild1C), new Cos(Constant.Wild2)), new Multiplication(new Sin(Constant.Wild1C), new Sin(Constant.Wild2)));

        /// <summary>
        /// The difference is built as an Addition of Wild1 and the negation of Wild2.
        /// </summary>
        private static readonly Node CosOfDifferenceStart = new Cos(new Addition(Constant.Wild1, Constant.Wild2.Negate()));

        /// <summary>
        /// (1 + cos(Wild1C)) / 2, which equals cos²(A/2) by the half-angle identity.
        /// </summary>
        private static readonly Node CosHalfAngleGoal = new Fraction(new[] { One, new Cos(Constant.Wild1C) }.Sum(), Two);

        /// <summary>
        /// cos(Wild1 / 2) squared. With Wild1 = π/3, this is cos²(π/6) = 3/4, and the goal gives (1
        /// + 1/2)/2 = 3/4.
        /// </summary>
        private static readonly Node CosHalfAngleStart = new Exponentiation(new Cos(new Fraction(Constant.Wild1, Two)), Two);
    }
}
