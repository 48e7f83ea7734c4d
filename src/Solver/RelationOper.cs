/*
 * Pairs a RelationStr with the ProblemInfo, both readonly and therefore fixed once the internal
 * constructor has run.
 */
using Solver.Input;
using Solver.Equations;
using Solver.Points;

namespace Solver
{
    #region RelationOper
    internal class RelationOper
    {
        private readonly RelationStr cFunctionPointsStr;
        private readonly ProblemInfo cProbInfo;

        internal RelationOper(string initStr, ProblemInfo probInfo)
        {
        }
    }
    #endregion
}
