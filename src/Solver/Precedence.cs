/*
 * Sealed holder of public static int fields. None has an initializer, so each is 0 until some code
 * assigns it, and every assignment is shared by all code that reads it.
 */
namespace Solver
{
    public sealed class Precedence
    {
        public static int None;
        public static int Unary;
        public static int Power;
        public static int Times;
        public static int Div;
        public static int IntDiv;
        public static int Modulus;
        public static int Plus;
    }
}
