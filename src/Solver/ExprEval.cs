/*
 * A public class with no members; only its implicit parameterless constructor exists.
 */
namespace Solver
{
    public class ExprEval
    {
    }
}
