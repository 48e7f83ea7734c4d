/*
 * Holds problem text in the public prob field; one constructor takes the raw text.
 */
namespace Solver
{
    internal class InputCleaner
    {
        public string prob;
        public InputCleaner()
        {
        }
        public InputCleaner(string probIn)
        {
        }
    }
}
