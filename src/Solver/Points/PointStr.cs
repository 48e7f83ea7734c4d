/*
 * One 2D point parsed from text. It keeps raw text fields and exposes X, Y, M and B as ExprStr
 * auto-properties that can be set only inside the class, plus label and text properties.
 */
using Solver.Input;

namespace Solver.Points
{
    internal class PointStr
    {
        private readonly string _p1X;

        private readonly string _p1Y;

        private readonly string _m;

        private readonly string _b;

        private readonly string pnt;

        private string _str;

        private string _label;
       
        public PointStr(string initStr)
        {
            
        }

        public ExprStr X { get; private set; }

        public ExprStr Y { get; private set; }

        public ExprStr M { get; private set; }

        public ExprStr B { get; private set; }

        /// <summary>
        /// Label and Str have private setters that write _label and _str, but their getters return
        /// an empty string.
        /// </summary>
        public string Label
        {
            get
            {
                return "";
            }
            private set { _label= value; }
        }

        public string Str
        {
            get
            {
                return "";
            }
            private set { _str = value; }
        }

        /// <summary>
        /// Returns the readonly pnt field, which only a constructor can set.
        /// </summary>
        public string Point { get { return pnt; } }
    }
}
