/*
 * Represents one log term as a SpecialStrBase with a stored base identifier. It exposes base text,
 * a power and flags about the term's shape.
 */
using Solver.Input;

namespace Solver
{
    internal class LogTermStr : SpecialStrBase
    {
        private string _base;

        public LogTermStr()
        {
            
        }

        public LogTermStr(string inStr)
        {

        }

        /// <summary>
        /// baseIdent returns the stored _base, while baseWithMarks returns an empty string on every
        /// read.
        /// </summary>
        public string baseIdent { get { return _base; } }

        public string baseWithMarks { get { return ""; } }

        #region variables

        public bool hasMoreThanOneLog
        {
            get
            {
                return false;
            }
        }

        public string logPlusBaseStr
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// This power hides the inherited SpecialStrBase.power, which is not virtual, so the static
        /// type of the reference decides which getter runs. Each read builds a new TrigPowerStr
        /// from "N".
        /// </summary>
        public TrigPowerStr power
        {
            get
            {
                return new TrigPowerStr("N");
            }
        }

        public bool isJustLogTerm
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Private, so only members of this class can call it.
        /// </summary>
        private void setBase()
        {
            
        }
        #endregion
    }
}
