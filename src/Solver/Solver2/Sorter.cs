/*
 * StableSort is static on an abstract class, so callers invoke it as Sorter.StableSort.
 */
using System.Collections.Generic;

namespace Solver.Solver2
{
    abstract class Sorter
    {
        internal static void StableSort<T>(T[] array, IComparer<T> comparer)
        {
        }
    }
}
