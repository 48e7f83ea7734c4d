/*
 * Declares TestNorm with only a parameterless constructor.
 */
namespace Solver
{
    internal class TestNorm
    {
        public TestNorm()
        {
        }
    }
}
