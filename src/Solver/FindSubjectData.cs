/*
 * A class whose internal constructor restricts creation to its own assembly.
 */
namespace Solver
{
    public class FindSubjectData
    {
        internal FindSubjectData()
        {
        }

        private void setProperties(string probIn)
        {
        }
    }
}
