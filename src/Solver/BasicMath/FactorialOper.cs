/*
 * Implements IOperations around one CompoundExprStr and keeps the ProblemInfo in a readonly field
 * fixed at construction.
 */
using Solver.Searching;
using Solver.Core;

namespace Solver.BasicMath
{
    internal class FactorialOper : IOperations
    {
        CompoundExprStr _expr;
        private readonly Input.ProblemInfo _probInfo;
        public FactorialOper(string ins, Input.ProblemInfo pInfo) 
        {
        }
    }
}
