/*
 * One 3D point read from text. The raw coordinate strings and a label are kept in readonly fields
 * that only the constructor can set.
 */
using Solver.Input;

namespace Solver
{
    internal class Point3dStr
    {
        private readonly string _str;

        private readonly string _p1x;

        private readonly string _p1y;

        private readonly string _p1z;

        private readonly string _label;

        public Point3dStr(string initStr)
        {
            
        }

        /// <summary>
        /// x, y and z each return a new ExprStr on every read, so two reads give distinct objects.
        /// </summary>
        public ExprStr x
        {
            get
            {
                return new ExprStr();
            }
        }

        public ExprStr y
        {
            get
            {
                return new ExprStr();
            }
        }

        public ExprStr z
        {
            get
            {
                return new ExprStr();
            }
        }

        /// <summary>
        /// label and str return the stored readonly fields directly.
        /// </summary>
        public string label { get { return _label; } }

        public string str { get { return _str; } }
    }
}
