/*
 * List operator derived from ListOper that adds no members of its own.
 */
using Solver.Equations;
using Solver.Input;
using Solver.Simplify;

namespace Solver.Lists
{
    internal class DataListOper : ListOper
    {
    }
}
