/*
 * An EquationStr that also carries a collection of PointStr and a name. _points is readonly, which
 * fixes the reference but not the collection's contents.
 */
using System.Collections.ObjectModel;
using Solver.Equations;
using Solver.Points;

namespace Solver
{
    internal class RelationStr : EquationStr
    {
        private readonly Collection<PointStr> _points;
        private readonly string left;

        #region properties
        internal Collection<PointStr> points { get; }

	    internal string name { get; }
	    #endregion 
    }
}
