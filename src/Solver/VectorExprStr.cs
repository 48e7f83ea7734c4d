/*
 * Vector expression derived from ExprBase whose components are kept in an ArrayList alongside a
 * saved input string.
 */
using System.Collections;
using Irony.Parsing;
using Solver.Input;

namespace Solver
{
    internal class VectorExprStr : ExprBase
    {
        private readonly ArrayList elements;
        private readonly string insSave;

        public int size
        {
            get { return elements.Count; }
        }

        public VectorExprStr(string ins)
        {
        }

        public MonomialStr frontTerm
        {
            // Casts the first element to ExprStr. An empty list throws
            // ArgumentOutOfRangeException, and an element of another type throws
            // InvalidCastException.
            get { return ((ExprStr) elements[0]).baseTerm; }
        }

        public ArrayList components
        {
            get
            {
                // Returns a shallow copy, so callers can reorder or remove entries without
                // changing this vector, though the element objects are shared.
                return new ArrayList(elements);
            }
        }
    }
}
