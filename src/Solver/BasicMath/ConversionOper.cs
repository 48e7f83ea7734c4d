/*
 * Holds a value as a ValueStr and an expression as an ExprStr, alongside a readonly ProblemInfo
 * that only the constructor can set.
 */
using Solver.Searching;
using Solver.Core;

namespace Solver.BasicMath
{
    internal class ConversionOper
    {
        public ValueStr CValueTxt;
        public ExprStr CExprTxt;
        private readonly Input.ProblemInfo _probInfo;
        public ConversionOper(string ins, Input.ProblemInfo pInfo) 
        {
        }
    }
}
