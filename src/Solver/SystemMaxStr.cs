/*
 * System built on EquationSystemStr with public fields for a variable name, an equation and a
 * nested EquationSystemStr of constraints.
 */
using Solver.Equations;
using Solver.Input;

namespace Solver
{
    internal class SystemMaxStr : EquationSystemStr
    {
        public string maxVariable;

        public Solver.Equations.EquationStr maxEquation;

        public EquationSystemStr constraints;

        public SystemMaxStr(string intstr)
        {

        }

        public SystemMaxStr()
        {
            
        }
    }
}
