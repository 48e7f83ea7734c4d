/*
 * Equation operator derived from EquationOperCore that keeps one private ConicStr.
 */
namespace Solver.Equations
{
    internal class ConicOper : EquationOperCore
    {
        private ConicStr _cConicTxt;
    }
}
