/*
 * Wraps a FrequencyDistStr and a ProblemInfo, both readonly and fixed by the constructor.
 */
using Solver.Input;

namespace Solver
{
    internal class FrequencyDistOper
    {
        private readonly FrequencyDistStr cFrequencyDistTxt;
        private readonly ProblemInfo probInfo;

        public FrequencyDistOper(string str, ProblemInfo probInfo)
        {
        }
    }
}
