/*
 * An inequality with more than one relation, kept as text for its left side, centre and right
 * side. Each side getter builds a new CompoundPolyStr from the stored string on every read.
 * Because strings are immutable, changing a returned object never alters the stored text.
 */
using Solver.Core;

namespace Solver.Equations
{
    internal class MultiIneqStr : AlgStr
    {
        /// <summary>
        /// Both setters are private, so only this class assigns Equal1 and Equal2; Center is built
        /// from Equal1.
        /// </summary>
        public string Equal1 { private set; get; }
        public string Equal2 { private set; get; }

        private string _leftSide, _rightSide;

        /// <summary>
        /// Returns a fresh object on each call, so two reads give two separate instances.
        /// </summary>
        public CompoundPolyStr Leftside
        {
            get
            {
                return new CompoundPolyStr(_leftSide);
            }
        }
        public CompoundPolyStr Center
        {
            get { return new CompoundPolyStr(Equal1); }
        }
        public CompoundPolyStr RightSide
        {
            get
            {
                return new CompoundPolyStr(_rightSide);
            }
        }
        public MultiIneqStr(string initStr)
        {
        }

        private void SetEqual()
        {
        }
    }
}
