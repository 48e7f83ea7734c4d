/*
 * An operation object holding one InequalitySystemStr that only its constructor can assign.
 */
namespace Solver.Inequalities
{
    internal class InequalitySystemOper
    {
        readonly private InequalitySystemStr _cSystemTxt;
        public InequalitySystemOper(string inTxt)
        {
        }
    }
}
