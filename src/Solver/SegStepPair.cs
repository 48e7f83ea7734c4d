/*
 * Plain holder pairing a name string with an integer step id.
 */
namespace Solver
{
    internal class SegStepPair
    {
        public string name;
        public int stepId;
    }
}
