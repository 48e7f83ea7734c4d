/*
 * Extends ListOper for sequences with an ExprStr field and geometric and arithmetic flags. Its
 * constructor passes the string and ProblemInfo straight to the base.
 */
using Solver.Input;

namespace Solver.Lists
{
    internal class SequenceOper : ListOper
    {
        private ExprStr _r;

        private bool _isGeom;

        private bool _isArith;

        public SequenceOper(string str, ProblemInfo probInfo) : base(str, probInfo)
        {
        }

        /// <summary>
        /// IsGeom and IsArith are write-only and separate, so nothing here stops both from being
        /// true.
        /// </summary>
        public bool IsGeom
        {
            set { _isGeom = value; }
        }

        public bool IsArith
        {
            set { _isArith = value; }
        }
    }
}
