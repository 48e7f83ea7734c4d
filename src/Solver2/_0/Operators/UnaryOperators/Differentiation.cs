/*
 * UnaryOperation with a read-only Node Arg, two Variable fields and a LeibnizNotation flag.
 */
using Solver2.Factors;

namespace Solver2._0.Operators.UnaryOperators
{
	class Differentiation:Solver2.Operators.UnaryOperators.UnaryOperation
	{
		internal readonly Node Arg;
		internal readonly Variable WithRespectTo,FunctionOfWithRespectTo;
		internal readonly bool LeibnizNotation;
	}
}
