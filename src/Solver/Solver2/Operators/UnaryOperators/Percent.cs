/*
 * Like Factorial here: a UnaryOperation from global Solver2 with one Paren flag.
 */
namespace Solver.Solver2.Operators.UnaryOperators
{
	class Percent:global::Solver2.Operators.UnaryOperators.UnaryOperation
	{
		internal bool Paren;
	}
}
