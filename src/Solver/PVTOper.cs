/*
 * Holds two PVTStr values in public fields and a readonly ProblemInfo fixed by the constructor.
 */
using Solver.Searching;
using Solver.Core;
using Solver.Input;

namespace Solver
{
    internal class PVTOper
    {
        public PVTStr pvt1;
        public PVTStr pvt2;

        private readonly ProblemInfo probInfo;
        public PVTOper(string str, ProblemInfo pInfo) 
        {
        }
    }
}
