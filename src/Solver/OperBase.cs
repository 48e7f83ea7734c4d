/*
 * Abstract root of the operation classes; its protected constructor lets only derived types
 * construct it.
 */
namespace Solver
{
    internal abstract class OperBase
    {
        protected OperBase()
        {
        }
    }
}
