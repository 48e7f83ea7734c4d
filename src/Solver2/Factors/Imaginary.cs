/*
 * A Constant subtype exposing a static, getter-only Unit instance.
 */
namespace Solver2.Factors
{
    class Imaginary : Constant
    {
        public static Imaginary Unit { get; }
    }
}
