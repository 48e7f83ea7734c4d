/*
 * List of 2D points built from text. GetAllPoints is write-only: assigning it replaces the stored
 * collection.
 */
using System.Collections.ObjectModel;
using Solver.Input;

namespace Solver.Points
{
    internal class PointListStr
    {
        internal PointListStr(string initStr)
        {
            
        }

        private Collection<PointStr> pnts;

        public Collection<PointStr> GetAllPoints
        {
            set
            {
                pnts = value;
            }
        }
    }
}
