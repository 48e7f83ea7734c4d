/*
 * Declares named constants as comparable factors, with shared static instances for π and e.
 */
using System;

namespace Solver2.Factors
{
    class Constant : Factor, IComparable<Constant>
    {
        internal readonly string ConstName;

        internal static readonly Constant Pi = new Constant("π");
        internal static readonly Constant E = new Constant("e");
    }
}
