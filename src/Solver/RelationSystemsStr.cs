/*
 * An EquationSystemStr that also holds a Collection of RelationStr, exposed internally as
 * functions. The readonly field fixes the reference, not the contents.
 */
using System.Collections.ObjectModel;
using Solver.Equations;

namespace Solver
{
    internal class RelationSystemsStr : EquationSystemStr
    {
        private readonly Collection<RelationStr> _functions;

        #region constructor
        public RelationSystemsStr(string initStr)
        {
        }
        #endregion

        #region properties
        internal Collection<RelationStr> functions { get; }
	    #endregion 
    }
}
