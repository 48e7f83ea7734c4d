/*
 * Operation object for a single radical term: it implements IOperations and keeps the parsed
 * RadicalTermStr with public flags for variables in the root, decimal form and forced reduction;
 * only probInfo is readonly.
 */
using System;
using Solver.Input;
using Solver2;

namespace Solver
{
    internal class RadicalTermOper : IOperations
    {
        public RadicalTermStr cRadTxt;
        public bool _varInRoot;
        public bool _deci;
        public bool _forceReduce;
        private readonly ProblemInfo probInfo;

        #region constructor
        public RadicalTermOper(String instr, ProblemInfo pInfo, bool varInRoot, bool deci, bool forceReduce)
        {
        }
        #endregion
    }
}
