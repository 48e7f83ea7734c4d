/*
 * Gives the cotangent operator static data built once when the type is first used: exact values at
 * listed arguments and parsed identities. Each identity is a Goal equation, and most also have a
 * Start expression, which is the goal's left side alone. ParseEquation runs in the static
 * initializer, so if it throws, the error surfaces as a TypeInitializationException the first time
 * Cot is used.
 */
using System.Collections.Generic;
using Solver2.Simplifier;
using Solver2.Factors;

namespace Solver2.Operators.UnaryOperators
{
    class Cot : Trig
    {
        /// <summary>
        /// Each key k stands for the angle kπ, for example 1/3 maps to 1/√3 since cot(π/3) = 1/√3.
        /// Keys written 0 / 1, 1 / 1 and 2 / 1 are int division and give 0, 1 and 2. The others
        /// cast to Node first, because an int 1 / 4 would be 0, duplicate the 0 key and make the
        /// initializer throw ArgumentException. Lookups depend on Node's equality and hashing.
        /// </summary>
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>
                                                                         {
                                                                             { 0 / 1, NegativeInfinity.Value },
                                                                             { (Node)1 / 4, 1 },
                                                                             { (Node)1 / 3, 1 / Node.Sqrt(3) },
                                                                             { (Node)1 / 2, 0 },
                                                                             { (Node)2 / 3, -1 / Node.Sqrt(3) },
                                                                             { (Node)3 / 4, -1 },
                                                                             { 1 / 1, NegativeInfinity.Value },
                                                                             { (Node)5 / 4, 1 },
                                                                             { (Node)4 / 3, 1 / Node.Sqrt(3) },
                                                                             { (Node)3 / 2, 0 },
                                                                             { (Node)5 / 3, -1 / Node.Sqrt(3) },
                                                                             { (Node)7 / 6, Node.Sqrt(3) },
                                                                             { (Node)7 / 4, -1 },
                                                                             { 2 / 1, PositiveInfinity.Value },
                                                                             { (Node)11 / 6, -Node.Sqrt(3) },
                                                                         };

        /// <summary>
        /// Check with A = π/6: cot A = √3 gives (3 − 1)/(2√3) = 1/√3 = cot(π/3).
        /// </summary>
        private static readonly Node CotDoubleAnlgeGoal = Parser.Parser.ParseEquation("cot(2A)=((cot(A)^2-1)/(2*cot(A)))");

        /// <summary>
        /// The goal's left side alone, with the same variable A; keep the two in step when editing
        /// either.
        /// </summary>
        private static readonly Node CotDoubleAnlgeStart = Parser.Parser.ParseEquation("cot(2A)");

        /// <summary>
        /// Check with A = π/4: cot A = 1 gives (1 − 3)/(3 − 1) = −1 = cot(3π/4).
        /// </summary>
        private static readonly Node CotTripleAnlgeGoal = Parser.Parser.ParseEquation("cot(3A)=((cot(A)^3-3*cot(A))/(3*cot(A)^2-1))");

        private static readonly Node CotTripleAnlgeStart = Parser.Parser.ParseEquation("cot(3A)");

        /// <summary>
        /// Check with A = B = π/4: (1·1 − 1)/(1 + 1) = 0 = cot(π/2).
        /// </summary>
        private static readonly Node CotOfSumGoal = Parser.Parser.ParseEquation("cot(A+B)=((cot(A)*cot(B)-1)/(cot(A)+cot(B)))");

        private static readonly Node CotOfSumStart = Parser.Parser.ParseEquation("cot(A+B)");

        /// <summary>
        /// Check with A = π/3 and B = π/6: (1 + 1)/(√3 − 1/√3) = √3 = cot(π/6).
        /// </summary>
        private static readonly Node CotOfDifferenceGoal = Parser.Parser.ParseEquation("cot(A-B)=((cot(A)*cot(B)+1)/(cot(B)-cot(A)))");

        private static readonly Node CotOfDifferenceStart = Parser.Parser.ParseEquation("cot(A-B)");

    }
}
