/*
 * An equation system extended with a readonly collection of inequality strings.
 */
using System.Collections.ObjectModel;

namespace Solver
{
    internal class InequalitySystemStr : EquationSystemStr
    {
        readonly Collection<string>
            Inequalities;

        public int inequalitiesCount
        {
            // Reads Count on every call, so it reflects any entries added to the collection since.
            get { return Inequalities.Count; }
        }
        public InequalitySystemStr(string inStr)
        {
        }
    }
}
