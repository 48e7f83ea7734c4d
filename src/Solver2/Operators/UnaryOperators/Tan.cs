/*
 * Gives the tangent operator static data built once on first use: exact values at listed arguments
 * and parsed identities for double, triple, sum, difference and half angles, mostly as a Goal with
 * a matching Start. ParseEquation runs inside the static initializer, so if it throws, the first
 * use of Tan raises a TypeInitializationException.
 */
using System.Collections.Generic;
using Solver2.Simplifier;
using Solver2.Factors;

namespace Solver2.Operators.UnaryOperators
{
    class Tan : Trig
    {
        /// <summary>
        /// Each key k stands for the angle kπ, for example 7/6 maps to 1/√3. Keys at 1/2 and 3/2
        /// map to PositiveInfinity. 0 / 1, 1 / 1 and 2 / 1 are int division giving 0, 1 and 2. The
        /// others cast the numerator to Node first, since an int 1 / 4 would be 0 and clash with
        /// the 0 key.
        /// </summary>
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>
                                                                     {
                                                                                                { 0 / 1, 0 },
                                                                                                { (Node)1 / 4, 1 },
                                                                                                { (Node)1 / 3, Node.Sqrt(3) },
                                                                                                { (Node)1 / 2, PositiveInfinity.Value },
                                                                                                { (Node)2 / 3, -Node.Sqrt(3) },
                                                                                                { (Node)3 / 4, -1 },
                                                                                                { 1 / 1, 0 },
                                                                                                { (Node)5 / 4, 1 },
                                                                                                { (Node)4 / 3, Node.Sqrt(3) },
                                                                                                { (Node)3 / 2, PositiveInfinity.Value },
                                                                                                { (Node)5 / 3, -Node.Sqrt(3) },
                                                                                                { (Node)7 / 6, 1 / Node.Sqrt(3) },
                                                                                                { (Node)7 / 4, -1 },
                                                                                                { 2 / 1, 0 },
                                                                                                { (Node)11 / 6, -1 / Node.Sqrt(3) },
                                                                                                };

        /// <summary>
        /// Check with x = π/6: (2/√3)/(1 − 1/3) = √3 = tan(π/3). Written with explicit 2*x.
        /// </summary>
        private static readonly Node TwoTanOverOneMinusTanSqr = Parser.Parser.ParseEquation("tan(2*x)=(2*tan(x)/(1-tan(x)^2))");

        /// <summary>
        /// The same identity written with implied multiplication, as 2x.
        /// </summary>
        private static readonly Node TanTwo = Parser.Parser.ParseEquation("tan(2x)=2*tan(x)/(1-tan(x)^2)");

        /// <summary>
        /// Check with x = π/4: (3 − 1)/(1 − 3) = −1 = tan(3π/4).
        /// </summary>
        private static readonly Node TanTripleAnlgeGoal = Parser.Parser.ParseEquation("tan(3x)=(3*tan(x)-tan(x)^3)/(1-3*tan(x)^2)");

        /// <summary>
        /// The goal's left side alone, using the same variable x.
        /// </summary>
        private static readonly Node TanTripleAnlgeStart = Parser.Parser.ParseEquation("tan(3x)");

        /// <summary>
        /// Check with x = y = π/6: (2/√3)/(1 − 1/3) = √3 = tan(π/3).
        /// </summary>
        private static readonly Node TanOfSumGoal = Parser.Parser.ParseEquation("tan(x+y)=(tan(x)+tan(y))/(1-tan(x)*tan(y))");

        private static readonly Node TanOfSumStart = Parser.Parser.ParseEquation("tan(x+y)");

        /// <summary>
        /// Check with x = π/3 and y = π/6: (√3 − 1/√3)/(1 + 1) = 1/√3 = tan(π/6).
        /// </summary>
        private static readonly Node TanOfDifferenceGoal = Parser.Parser.ParseEquation("tan(x-y)=(tan(x)-tan(y))/(1+tan(x)*tan(y))");

        private static readonly Node TanOfDifferenceStart = Parser.Parser.ParseEquation("tan(x-y)");

        /// <summary>
        /// There is no square root here, so no sign choice, but it is undefined where sin x = 0; x
        /// = π/2 gives (1 − 0)/1 = 1 = tan(π/4).
        /// </summary>
        private static readonly Node TanHalfAngleGoal = Parser.Parser.ParseEquation("tan(x/2)=(1-cos(x))/sin(x)");

        /// <summary>
        /// The goal's left side alone with the same variable; keep the pair matched.
        /// </summary>
        private static readonly Node TanHalfAngleStart = Parser.Parser.ParseEquation("tan(x/2)");
    }
}
