/*
 * Gives the secant operator static data, built once when the type is first used: exact values at
 * listed arguments and parsed identities, in cosine form or paired Goal and Start form. A throw
 * from ParseEquation here shows up as a TypeInitializationException the first time Sec is used.
 */
using System.Collections.Generic;
using Solver2.Simplifier;
using Solver2.Factors;

namespace Solver2.Operators.UnaryOperators
{
    class Sec : Trig
    {
        /// <summary>
        /// Each key k stands for the angle kπ, for example 1/3 maps to 2 since sec(π/3) = 2. Keys 0
        /// / 1, 1 / 1 and 2 / 1 are int division giving 0, 1 and 2. The rest cast the numerator to
        /// Node first, because an int 1 / 4 would be 0 and duplicate the 0 key.
        /// </summary>
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>
                                                                     {
                                                                                                 { 0 / 1, 1 },
                                                                                                 { (Node)1 / 4, Node.Sqrt(2) },
                                                                                                 { (Node)1 / 3, 2 },
                                                                                                 { (Node)1 / 2, PositiveInfinity.Value },
                                                                                                 { (Node)2 / 3, -2 },
                                                                                                 { (Node)3 / 4, -Node.Sqrt(2) },
                                                                                                 { 1 / 1, -1 },
                                                                                                 { (Node)5 / 4, -Node.Sqrt(2) },
                                                                                                 { (Node)4 / 3, -2 },
                                                                                                 { (Node)3 / 2, PositiveInfinity.Value },
                                                                                                 { (Node)5 / 3, 2 },
                                                                                                 { (Node)7 / 6, -2 / Node.Sqrt(3) },
                                                                                                 { (Node)7 / 4, Node.Sqrt(2) },
                                                                                                 { 2 / 1, 1 },
                                                                                                 { (Node)11 / 6, 2 / Node.Sqrt(3) },
                                                                                                 };

        /// <summary>
        /// Uses cos 2x = cos²x − sin²x; at x = π/6, 1/(3/4 − 1/4) = 2 = sec(π/3). Written with
        /// explicit 2*x.
        /// </summary>
        private static readonly Node OneOverCosSquareMinueSinSquare = Parser.Parser.ParseEquation("sec(2*x)=1/(cos(x)^2-sin(x)^2)");

        /// <summary>
        /// The same identity as the one above, written with implied multiplication in 2x.
        /// </summary>
        private static readonly Node SecDoubleAngle = Parser.Parser.ParseEquation("sec(2x)=1/(cos(x)^2-sin(x)^2)");

        /// <summary>
        /// From 1 + cos x = 2cos²(x/2). sqrt takes the positive root, so it holds as written where
        /// sec(x/2) &gt; 0; x = π/2 gives √2 = sec(π/4).
        /// </summary>
        private static readonly Node SecOverTwoCosDoubleAngleMinusOne = Parser.Parser.ParseEquation("sec(x/2)=sqrt(2/(1+cos(x)))");

        /// <summary>
        /// From cos 3x = 4cos³x − 3cos x; at x = π/3, 1/(4/8 − 3/2) = −1 = sec(π).
        /// </summary>
        private static readonly Node SecTripleAngle = Parser.Parser.ParseEquation("sec(3x)=1/(4*cos(x)^3-3*cos(x))");

        /// <summary>
        /// Check with A = B = π/6: (2·2)/(3 − 1) = 2 = sec(π/3).
        /// </summary>
        private static readonly Node SecOfSumGoal = Parser.Parser.ParseEquation("sec(A+B)=csc(A)*csc(B)/(cot(A)*cot(B)-1)");

        /// <summary>
        /// The goal's left side alone with the same variables; keep the pair matched.
        /// </summary>
        private static readonly Node SecOfSumStart = Parser.Parser.ParseEquation("sec(A+B)");

        /// <summary>
        /// Check with A = π/3 and B = π/6: (2/√3·2)/(1 + 1) = 2/√3 = sec(π/6).
        /// </summary>
        private static readonly Node SecOfDifferenceGoal = Parser.Parser.ParseEquation("sec(A-B)=csc(A)*csc(B)/(cot(A)*cot(B)+1)");

        private static readonly Node SecOfDifferenceStart = Parser.Parser.ParseEquation("sec(A-B)");
    }
}
