/*
 * Segment between two 2D points. It keeps raw text for each endpoint, a text field _m and parsed
 * PointStr fields, all readonly and set only in the constructor.
 */
using Solver.Input;

namespace Solver.Points
{
    internal class LineSegmentStr
    {
        private readonly string _str;

        private readonly string _p1;

        private readonly string _p2;

        private readonly string _m;

        private readonly PointStr _p1Str;

        private readonly PointStr _p2Str;

        public LineSegmentStr(string initStr)
        {
            
        }

        public string StrNoLabels
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// M returns an empty string, while StrNoLabels returns null.
        /// </summary>
        public string M { get { return "";} }

        /// <summary>
        /// Str, P1 and P2 return the stored text fields directly.
        /// </summary>
        public string Str { get { return _str; } }

        public string P1 { get { return _p1; } }

        public string P2 { get { return _p2; } }

        /// <summary>
        /// Each read builds a new PointStr from an empty string, separate from _p1Str and _p2Str.
        /// </summary>
        public PointStr P1Str
        {
            get
            {
                return new PointStr("");
            }
        }

        public PointStr P2Str
        {
            get
            {
                return new PointStr("");
            }
        }
    }


}
