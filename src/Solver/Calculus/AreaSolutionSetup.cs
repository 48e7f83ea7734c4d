/*
 * A plain data record holding a solution string, two integers and two equality flags.
 */
namespace Solver.Calculus
{
    internal class AreaSolutionSetup
    {
        public string Sol;
        public int Eq1;
        public int Eq2;
        public bool IsVarEqual;
        public bool IsXEqual;
    }
}
