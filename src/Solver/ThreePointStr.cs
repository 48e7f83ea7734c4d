/*
 * Three 2D points from one string, kept as readonly PointStr fields and a readonly collection.
 * Read-only properties return each field directly.
 */
using System.Collections.ObjectModel;
using Solver.Points;

namespace Solver
{
    internal class ThreePointStr
    {
        private readonly PointStr _p1;

        private readonly PointStr _p2;

        private readonly PointStr _p3;

        private readonly Collection<PointStr> _points;

        private readonly string _str;

        public ThreePointStr(string initStr)
        {
            
        }

        /// <summary>
        /// Returns the collection itself, so its items can change even though the field cannot be
        /// reassigned.
        /// </summary>
        public Collection<PointStr> points { get { return _points; } }

        public string str { get { return _str; } }

        public PointStr point1 { get { return _p1; } }

        public PointStr point2 { get { return _p2; } }

        public PointStr point3 { get { return _p3; } }
    }
}
