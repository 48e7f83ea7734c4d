/*
 * Four 2D points parsed from one string. Each point is kept in its own readonly PointStr field and
 * also in a readonly collection, and the raw text is held behind a write-only property.
 */
using System.Collections.ObjectModel;

namespace Solver.Points
{
    internal class FourPointStr
    {
        private readonly PointStr _p1;

        private readonly PointStr _p2;

        private readonly PointStr _p3;

        private readonly PointStr _p4;

        /// <summary>
        /// Points returns this collection itself. Point1 to Point4 read separate fields, so
        /// replacing an item through Points does not change what they return.
        /// </summary>
        private readonly Collection<PointStr> _points;

        private string _str;
       
        public FourPointStr(string initStr)
        {
            
        }

        public Collection<PointStr> Points
        {
            get { return _points; }
        }

        public string Str
        {
            set { _str = value; }
        }

        public PointStr Point1
        {
            get { return _p1; }
        }
       
        public PointStr Point2
        {
            get { return _p2; }
        }
       
        public PointStr Point3
        {
            get { return _p3; }
        }
       
        public PointStr Point4
        {
            get { return _p4; }
        }
     
     
    }
}
