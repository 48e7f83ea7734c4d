/*
 * global:: is needed because inside Solver.Solver2, a bare Solver2 would resolve to this nested
 * namespace.
 */
namespace Solver.Solver2.Operators.UnaryOperators
{
	class Factorial:global::Solver2.Operators.UnaryOperators.UnaryOperation
	{
		internal bool Paren;
	}
}
