/*
 * Operation object for a system of relations: it holds a RelationSystemsStr and the ProblemInfo in
 * readonly fields that only its internal constructor can assign.
 */
using Solver.Input;

namespace Solver
{
    #region RelationSystemsOper
    internal class RelationSystemsOper
    {
        private readonly RelationSystemsStr cRelationSystemsStr;
        private readonly ProblemInfo cProbInfo;

        #region constructor
        internal RelationSystemsOper(string initStr, ProblemInfo probInfo)
        {
        }

        #endregion
    }
    #endregion
}
