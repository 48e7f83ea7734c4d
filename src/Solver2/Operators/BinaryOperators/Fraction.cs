/*
 * Holds the numerator, denominator and parenthesis flags of a partial Fraction class, plus the
 * rewrite patterns it works with, each built by parsing a LaTeX string with ToPattern. The
 * complex-number rule rewrites a quotient of two complex constants into a+bi form, along with
 * step-by-step explanation nodes. The trigonometric patterns either substitute a simpler function
 * for a quotient or pair a quotient with the multiple-angle function it equals. RightIdentity and
 * LeftAnnihilator supply the constants 1 and 0 for this operation.
 */
using Solver;
using Solver.Solver2.Operators.UnaryOperators;
using Solver2.Factors;
using Solver2.Operators.UnaryOperators;
using Solver2.Syntax;

namespace Solver2.Operators.BinaryOperators
{
    internal partial class Fraction : BinaryOperation
    {
        internal readonly bool NumeratorParen;
        internal readonly bool DenominatorParen;

        /// <summary>
        ///     The numerator of the fraction.
        /// </summary>
        internal Node Numerator { get; }

        /// <summary>
        ///     The denominator of the fraction.
        /// </summary>
        internal Node Denominator { get; }

        /// <summary>
        /// For each flag that is set, calls IncrementStackCount on the matching node; the flags are
        /// only read here and never reassigned.
        /// </summary>
        private static void FixSyntax(Node numerator, Node denominator, ref bool numeratorParen,
            ref bool denominatorParen)
        {
            if (numeratorParen)
                numerator.IncrementStackCount();
            if (denominatorParen)
                denominator.IncrementStackCount();
        }

        /// <summary>
        /// Fires only when all four placeholders are bound and constant. It multiplies top and
        /// bottom by the conjugate c-di, giving (ac+bd)/(c²+d²) + ((bc-ad)/(c²+d²))i. For
        /// (1+2i)/(3+4i): real part (3+8)/(9+16) = 11/25 and imaginary part (6-4)/25 = 2/25.
        /// </summary>
        internal static readonly Addition ComplexNumberRule =
            "\\frac{{a} + {b}i}{{c} + {d}i}".ToPattern().ConditionedOn(
                mo => mo.Matches("a") && mo["a"].IsConstant() && mo.Matches("b") &&
                      mo["b"].IsConstant() && mo.Matches("c") && mo["c"].IsConstant() && mo.Matches("d") &&
                      mo["d"].IsConstant()).Substitute(mo => new CompoundExprOper(
                // ( (ac+bd)/(cc+dd) ) + ( (bc-ad)/(cc+dd) )i
                delegate
                {
                    Node a = mo["a"], b = mo["b"], c = mo["c"], d = mo["d"];
                    // Real and imaginary parts share the denominator c²+d², which is built and
                    // simplified separately for each part.
                    return new Addition(new Fraction(
                                new Addition(new Multiplication(a, c), new Multiplication(b, d)).Simplify(),
                                new Addition(new Exponentiation(c, (Rational) 2), new Exponentiation(d, (Rational) 2))
                                    .Simplify()),
                            new Multiplication(Fraction.CreateAndSimplify(
                                new Addition(new Multiplication(b, c), new Multiplication(new Negative(a), d)).Simplify
                                (), new Addition(new Exponentiation(c, (Rational) 2), new Exponentiation(d, (Rational) 2))
                                    .Simplify()), (Constant) Constant.I)).Simplify();
                }, mo => CompoundOperStep.Factory(Node.Simplification, delegate
                {
                    // Builds the explanation: the simplified result, then a labelled unsimplified
                    // a+bi form, then a labelled copy of the original quotient.
                    Node a = mo["a"], b = mo["b"], c = mo["c"], d = mo["d"];
                    Multiplication numStep = new Multiplication(a, c);
                    Multiplication numStep2 = new Multiplication(b, d);
                    Multiplication imStep = new Multiplication(b, c);
                    Node negA;
                    Multiplication imStep2 = new Multiplication(negA = new Negative(a), d);
                    Exponentiation denomStep = new Exponentiation(c, 2);
                    Exponentiation denomStep2 = new Exponentiation(d, 2);
                    return new AltStepNodes(new Addition(new Fraction(new Addition(numStep, numStep2).Simplify(),
                                    new Addition(denomStep, denomStep2).Simplify()),
                                new Multiplication(Fraction.CreateAndSimplify(new Addition(imStep, imStep2).Simplify(),
                                    new Addition(denomStep, denomStep2).Simplify()),
                                (Constant) Constant.I)).NoParenC(), Pair.Factory("Write in a+bi form", new Addition(
                        new Fraction(new Addition(new Multiplication(a, c), new Multiplication(b, d)),
                            new Addition(new Exponentiation(c, (Rational) 2), new Exponentiation(d, (Rational) 2))),
                        new Multiplication(new Fraction(new Addition(imStep, imStep2),
                            new Addition(denomStep, denomStep2)), Constant.I)).NoParen()), Pair.Factory("Original:",
                        new Fraction(new Addition(a, new Multiplication(b, Constant.I)),
                            new Addition(c, new Multiplication(d, Constant.I))).NoParen()));
                })));
        /// <summary>
        /// 1/sec(x) becomes cos(x), since secant is the reciprocal of cosine.
        /// </summary>
        private static readonly Node OneOverSec =
            "\\frac{1}{\\sec(x)}".ToPattern().Substitute(mo => mo["x"].Cos());
        private static readonly Node Cosx = "\\cos(x)".ToPattern();

        /// <summary>
        /// 1/csc(x) becomes sin(x).
        /// </summary>
        private static readonly Node OneOverCsc =
            "\\frac{1}{\\csc(x)}".ToPattern().Substitute(mo => mo["x"].Sin());
        private static readonly Node Sinx = "\\sin(x)".ToPattern();

        /// <summary>
        /// sin(x)/tan(x) = sin(x)·cos(x)/sin(x) = cos(x).
        /// </summary>
        private static readonly Node SinOverTan = 
            "\\frac{\\sin(x)}{\\tan(x)}".ToPattern().Substitute(mo => mo["x"].Cos());
        /// <summary>
        /// cos(x)/cot(x) = cos(x)·sin(x)/cos(x) = sin(x).
        /// </summary>
        private static readonly Node CosOverCot = 
            "\\frac{\\cos(x)}{\\cot(x)}".ToPattern().Substitute(mo => mo["x"].Sin());
        /// <summary>
        /// Tangent double-angle identity, read right to left: the quotient collapses to tan(2x).
        /// </summary>
        private static readonly Node TwoTanOverOneMinusTanSqr =
            "\\frac{2\\tan(x)}{1 - \\tan(x)^2}".ToPattern().Substitute(mo => mo["x"].Multiply(2).Tan());
        private static readonly Node TanTwo = "\\tan(2x)".ToPattern();
        /// <summary>
        /// Matches the tangent triple-angle expansion, which equals tan(3x).
        /// </summary>
        private static readonly Node TanTripleAnlgeGoal =
            "\\frac{3\\tan(x) - \\tan(x)^3}{1 - 3\\tan(x)^2}".ToPattern();
        private static readonly Node TanTripleAnlgeStart =
            "\\tan(3x)".ToPattern();
        /// <summary>
        /// csc(3x) in fraction form, so it can pair with csc(3x) under Fraction.
        /// </summary>
        private static readonly Node CscTripleAnlgeGoal = 
            "\\frac{\\csc(x)^3}{3\\csc(x)^2 - 4}".ToPattern();
        private static readonly Node CscTripleAnlgeStart =
            "\\csc(3x)".ToPattern();

        /// <summary>
        /// Since cos²x - sin²x = cos(2x), this quotient equals sec(2x).
        /// </summary>
        private static readonly Node OneOverCosSquareMinueSinSquare = "\\frac{1}{\\cos^2(x) - \\sin^2(x)}".ToPattern();
        private static readonly Node SecDoubleAngle = "\\sec(2x)".ToPattern();
        /// <summary>
        /// cos(3x) = cos(x)(2cos(2x) - 1), so this quotient equals sec(3x).
        /// </summary>
        private static readonly Node SecOverTwoCosDoubleAngleMinusOne = "\\frac{\\sec(x)}{2\\cos(2x) - 1}".ToPattern();
        private static readonly Node SecTripleAngle = "\\sec(3x)".ToPattern();

        /// <summary>
        /// Cotangent double-angle form, equal to cot(2x).
        /// </summary>
        private static readonly Node CotDoubleAnlgeGoal = "\\frac{\\cot(x)^2 - 1}{2\\cot(x)}".ToPattern();
        private static readonly Node CotDoubleAnlgeStart = "\\cot(2x)".ToPattern();
        /// <summary>
        /// Cotangent triple-angle form, equal to cot(3x).
        /// </summary>
        private static readonly Node CotTripleAnlgeGoal =
            "\\frac{\\cot(x)^3 - 3\\cot(x)}{3\\cot(x)^2 - 1}".ToPattern();
        private static readonly Node CotTripleAnlgeStart = "\\cot(3x)".ToPattern();

        /// <summary>
        /// Dividing by 1 leaves the numerator unchanged: x/1 = x.
        /// </summary>
        internal static Node RightIdentity => Constant.One;

        /// <summary>
        /// A zero numerator makes the whole fraction zero: 0/x = 0.
        /// </summary>
        internal static Node LeftAnnihilator => Constant.Zero;
    }
}
