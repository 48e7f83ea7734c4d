/*
 * Operation object for radical expressions: it derives from ExprOperBase, implements IOperations,
 * and pairs a parsed RadicalExprStr with a remainder string and three flags.
 */
using Solver;
using Solver.Input;
using Solver2;

namespace Solver
{
    internal class RadicalExprOper : ExprOperBase, IOperations
    {
        private RadicalExprStr CRadTxt;
        private string remained;
        private readonly bool _noRational;
        private bool _noMultiply;
        private bool _forceReduce;

        #region constructor
        public RadicalExprOper(string initStr, ProblemInfo pInfo)
        {
        }

        /// <summary>
        /// _noRational is readonly, so it is fixed once construction ends, while _noMultiply and
        /// _forceReduce stay writable.
        /// </summary>
        public RadicalExprOper(string initStr, ProblemInfo pInfo, bool noRational, bool noMultiply, bool forceReduce)
        {
        }
        #endregion
    }
}
