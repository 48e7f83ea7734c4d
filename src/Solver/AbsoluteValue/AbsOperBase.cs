/*
 * Pairs an abstract base for the absolute-value operation classes with AbsExprOper. AbsExprOper
 * derives from that base, implements IOperations and keeps an AbsExprStr plus a readonly
 * ProblemInfo.
 */
using System;

namespace Solver.AbsoluteValue
{
    internal abstract class AbsOperBase
    {
        #region Constructor

        /// <summary>
        /// Protected, so only derived classes such as AbsExprOper can run it.
        /// </summary>
        protected AbsOperBase()
        {
        }
        #endregion
    }
    internal class AbsExprOper : AbsOperBase, IOperations
    {
        public AbsExprStr CAbsTxt;
        private readonly Input.ProblemInfo _probInfo;
        public AbsExprOper(String initStr, Input.ProblemInfo pInfo) 
        {
        }
    }
}
