/*
 * Number set built on EquationStr. It keeps a readonly collection of ExprStr values and a
 * left-side text field, and every member is internal.
 */
using System.Collections.ObjectModel;
using Solver.Equations;

namespace Solver
{
    internal class NumberSetStr : EquationStr
    {
        private readonly Collection<ExprStr> _numbers;
        private readonly string left;

        internal string strSorted { get { return ""; } }

        internal string str { get { return ""; } }

        /// <summary>
        /// Returns the collection itself, so callers can change its items.
        /// </summary>
        internal Collection<ExprStr> list { get { return _numbers; } }

        internal string name { get { return ""; } }

        internal string powerSet { get { return ""; } }
    }
}
