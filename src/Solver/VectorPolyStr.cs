/*
 * Polynomial over vectors, derived from PolyBase and built from a string.
 */
using Irony.Parsing;
using Solver.Simplify.Order;
using Solver.Input;

namespace Solver
{
    internal class VectorPolyStr : PolyBase
    {
        public VectorPolyStr(string ins)
        {
        }
    }
}
