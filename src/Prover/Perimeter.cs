/*
 * A Shape that keeps a reference to another Shape in a readonly field.
 */
using Expr;

namespace Prover
{
    public class Perimeter : Shape
    {
        readonly private Shape shape;
        public Perimeter(Shape shape)
        {
        }
    }
}
