/*
 * Parsed single radical term on RadicalBase: the inside as a CompoundPolyStr plus the text before
 * and after the radical.
 */
using Solver;

namespace Solver
{
    internal class RadicalTermStr : RadicalBase
    {
        public CompoundPolyStr insideRadical { get; }

        public string afterRadical { get; }

        public string beforeRadical { get; }

        public RadicalTermStr(string intxt)
        {

        }

        public RadicalTermStr()
        {

        }
    }
}
