/*
 * A Shape that keeps a reference to another Shape in a readonly field.
 */
using Expr;

namespace Prover
{
    public class Area : Shape
    {
        private readonly Shape shape;
        public Area(Shape shape)
        {
        }
    }
}
