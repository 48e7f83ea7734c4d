namespace Solver.Graph
{
    /// <summary>
    /// Evaluator for expressions that are graphed.
    /// </summary>
    public class ExprEval
    {
        /// This is the precedence of each operator, where lower means lower
        /// precedence (math/programming convention)
        public enum Precedence
        {
            /// <summary>
            /// None has the highest value so that an operand without an operator is never split by
            /// precedence.
            /// </summary>
            None = 11,
            Unary = 10,
            Power = 9,
            Times = 8,
            Div = 7,
            IntDiv = 6,
            Modulus = 5,
            Plus = 4
        }
    }
}
