/*
 * Derives from EquationOperCore without declaring any members of its own here.
 */
namespace Solver.Equations
{
	internal class QuadraticEquationOper:EquationOperCore
	{
	}
}
