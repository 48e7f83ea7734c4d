/*
 * Carries one element's balance result. Both side flags start false and eqMult starts at 1 until
 * code changes them.
 */
namespace Solver
{
    internal class BalanceResults
    {
        public string element;
        public float n;
        public bool lside = false;
        public bool rside = false;
        public string elementsOnly;
        public int eqMult = 1;
    }
}
