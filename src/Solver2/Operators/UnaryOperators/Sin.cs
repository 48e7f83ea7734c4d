/*
 * Gives the sine operator static data built when the type is first used: exact values at listed
 * arguments and parsed identities for double, triple, sum, difference and half angles. Most
 * identities are a Goal equation plus a Start that is the goal's left side alone. A parse failure
 * in any initializer surfaces as a TypeInitializationException on first use of Sin.
 */
using System.Collections.Generic;
using Solver2.Simplifier;
using Solver2.Factors;

namespace Solver2.Operators.UnaryOperators
{
    class Sin : Trig
    {
        /// <summary>
        /// Each key k stands for the angle kπ, for example 1/4 maps to √2/2. Keys 0 / 1, 1 / 1 and
        /// 2 / 1 are int division giving 0, 1 and 2. The others cast the numerator to Node so that
        /// 1/4 does not become int 0 and collide with the 0 key. In -1 / (Node)2 the cast is what
        /// keeps −1/2 from becoming int 0.
        /// </summary>
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>
                                                                         {
                                                                                                    { 0 / 1, 0 },
                                                                                                    { (Node)1 / 4, Node.Sqrt(2) / 2 },
                                                                                                    { (Node)1 / 3, Node.Sqrt(3) / 2 },
                                                                                                    { (Node)1 / 2, 1 },
                                                                                                    { (Node)2 / 3, Node.Sqrt(3) / 2 },
                                                                                                    { (Node)3 / 4, Node.Sqrt(2) / 2 },
                                                                                                    { 1 / 1, 0 },
                                                                                                    { (Node)5 / 4, -Node.Sqrt(2) / 2 },
                                                                                                    { (Node)4 / 3, -Node.Sqrt(3) / 2 },
                                                                                                    { (Node)3 / 2, -1 },
                                                                                                    { (Node)5 / 3, -Node.Sqrt(3) / 2 },
                                                                                                    { (Node)7 / 6, -1 / (Node)2 },
                                                                                                    { (Node)7 / 4, -Node.Sqrt(2) / 2 },
                                                                                                    { 2 / 1, 0 },
                                                                                                    { (Node)11 / 6, -1 / (Node)2 },
                                                                                                    };

        /// <summary>
        /// Check with x = π/4: 2·(√2/2)·(√2/2) = 1 = sin(π/2). Written with explicit 2*x.
        /// </summary>
        private static readonly Node TwoSinCos = Parser.Parser.ParseEquation("sin(2*x)=2*sin(x)*cos(x)");

        /// <summary>
        /// The same identity written with implied multiplication, as 2x and 2sin(x).
        /// </summary>
        private static readonly Node SinTwo = Parser.Parser.ParseEquation("sin(2x)=2sin(x)*cos(x)");

        /// <summary>
        /// Check with x = π/6: 3·1/2 − 4·1/8 = 1 = sin(π/2).
        /// </summary>
        private static readonly Node SinTripleAnlgeGoal = Parser.Parser.ParseEquation("sin(3x)=(3*sin(x)-4*sin(x)^3)");

        /// <summary>
        /// The goal's left side alone with the same variable x; keep the two in step.
        /// </summary>
        private static readonly Node SinTripleAnlgeStart = Parser.Parser.ParseEquation("sin(3x)");

        /// <summary>
        /// Check with x = π/6 and y = π/3: 1/2·1/2 + √3/2·√3/2 = 1 = sin(π/2).
        /// </summary>
        private static readonly Node SinOfSumGoal = Parser.Parser.ParseEquation("sin(x+y)=sin(x)*cos(y)+sin(y)*cos(x)");

        private static readonly Node SinOfSumStart = Parser.Parser.ParseEquation("sin(x+y)");

        /// <summary>
        /// Check with x = π/2 and y = π/6: 1·√3/2 − 1/2·0 = √3/2 = sin(π/3).
        /// </summary>
        private static readonly Node SinOfDifferenceGoal = Parser.Parser.ParseEquation("sin(x-y)=sin(x)*cos(y)-sin(y)*cos(x)");

        private static readonly Node SinOfDifferenceStart = Parser.Parser.ParseEquation("sin(x-y)");

        /// <summary>
        /// sqrt takes the positive root, so this holds as written only where sin(x/2) ≥ 0; x = π/2
        /// gives sqrt(1/2) = √2/2.
        /// </summary>
        private static readonly Node SinHalfAngleGoal = Parser.Parser.ParseEquation("sin(x/2)=sqrt((1-cos(x))/2)");

        private static readonly Node SinHalfAngleStart = Parser.Parser.ParseEquation("sin(x/2)");
    }
}
