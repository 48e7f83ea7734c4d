/*
 * Wraps a readonly VectorExprStr and ProblemInfo; its only constructor takes a string.
 */
using Solver.Expand;
using Irony.Parsing;
using Solver.Input;

namespace Solver
{
    internal class VectorExprOper
    {
        private readonly VectorExprStr cVectorTxt;
        private readonly ProblemInfo probInfo;

        public VectorExprOper(string ins)
        {
        }
    }
}
