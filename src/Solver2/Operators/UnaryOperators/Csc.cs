/*
 * Gives the cosecant operator static data built when the type is first used: a table of exact
 * values and parsed identities. Some identities are single equations, and others pair a Goal with
 * a Start that is the goal's left side alone. ParseEquation runs during static initialization, so
 * a parse error surfaces as a TypeInitializationException on first use of Csc.
 */
using System.Collections.Generic;
using Solver2.Simplifier;
using Solver2.Factors;

namespace Solver2.Operators.UnaryOperators
{
    class Csc : Trig
    {
        /// <summary>
        /// Each key k stands for the angle kπ, for example 1/4 maps to √2 since csc(π/4) = √2. 0 /
        /// 1, 1 / 1 and 2 / 1 are int division giving 0, 1 and 2. The other keys cast the numerator
        /// to Node, since an int 1 / 4 would be 0 and collide with the 0 key, throwing on Add.
        /// Unary minus such as -2 / Node.Sqrt(3) applies to the int before dividing.
        /// </summary>
        private static readonly Dictionary<Node, Node> ExactValues = new Dictionary<Node, Node>
                                                                            {
                                                                                                     { 0 / 1, NegativeInfinity.Value },
                                                                                                     { (Node)1 / 4, Node.Sqrt(2) },
                                                                                                     { (Node)1 / 3, 2 / Node.Sqrt(3) },
                                                                                                     { (Node)1 / 2, 1 },
                                                                                                     { (Node)2 / 3, 2 / Node.Sqrt(3) },
                                                                                                     { (Node)3 / 4, Node.Sqrt(2) },
                                                                                                     { 1 / 1, NegativeInfinity.Value },
                                                                                                     { (Node)5 / 4, -Node.Sqrt(2) },
                                                                                                     { (Node)4 / 3, -2 / Node.Sqrt(3) },
                                                                                                     { (Node)3 / 2, -1 },
                                                                                                     { (Node)5 / 3, -2 / Node.Sqrt(3) },
                                                                                                     { (Node)7 / 6, -2 },
                                                                                                     { (Node)7 / 4, -Node.Sqrt(2) },
                                                                                                     { 2 / 1, PositiveInfinity.Value },
                                                                                                     { (Node)11 / 6, -2 },
                                                                                                     };

        /// <summary>
        /// Follows from sin²(x/2) = (1 − cos x)/2 by multiplying through by sec x. sqrt gives the
        /// positive root, so it holds as written where csc(x/2) &gt; 0; x = π/3 gives sqrt(4/1) = 2
        /// = csc(π/6).
        /// </summary>
        private static readonly Node HalfCscSec = Parser.Parser.ParseEquation("csc(x/2)=sqrt(2*sec(x)/(sec(x)-1))");

        /// <summary>
        /// Because sin 2x = 2 sin x cos x; at x = π/4, √2·√2/2 = 1 = csc(π/2).
        /// </summary>
        private static readonly Node CscTwo = Parser.Parser.ParseEquation("csc(2x)=csc(x)*sec(x)/2");

        /// <summary>
        /// Check with A = π/6: csc A = 2 gives 8/(12 − 4) = 1 = csc(π/2).
        /// </summary>
        private static readonly Node CscTripleAnlgeGoal = Parser.Parser.ParseEquation("csc(3A)=(csc(A)^3/(3*csc(A)^2-4))");

        /// <summary>
        /// The goal's left side alone with the same variable A; edit both together.
        /// </summary>
        private static readonly Node CscTripleAnlgeStart = Parser.Parser.ParseEquation("csc(3A)");

        /// <summary>
        /// Check with A = B = π/4: (√2·√2)/(1 + 1) = 1 = csc(π/2).
        /// </summary>
        private static readonly Node CscOfSumGoal = Parser.Parser.ParseEquation("csc(A+B)=(sec(A)*sec(B))/(tan(A)+tan(B))");

        private static readonly Node CscOfSumStart = Parser.Parser.ParseEquation("csc(A+B)");

        /// <summary>
        /// Check with A = π/3 and B = π/6: (2·2/√3)/(√3 − 1/√3) = 2 = csc(π/6).
        /// </summary>
        private static readonly Node CscOfDifferenceGoal = Parser.Parser.ParseEquation("csc(A-B)=(sec(A)*sec(B))/(tan(A)-tan(B))");

        private static readonly Node CscOfDifferenceStart = Parser.Parser.ParseEquation("csc(A-B)");
    }
}
