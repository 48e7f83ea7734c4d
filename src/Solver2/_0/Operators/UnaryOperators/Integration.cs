/*
 * Read-only Node Arg, Variable and IsDefinite flag, alongside LowerLimit and UpperLimit Nodes, all
 * assignable only at construction.
 */
using Solver2.Factors;

namespace Solver2._0.Operators.UnaryOperators
{
	class Integration:Solver2.Operators.UnaryOperators.UnaryOperation
	{
		internal readonly Node Arg;
		internal readonly Variable WithRespectTo;
		internal readonly bool IsDefinite;
		internal readonly Node LowerLimit;
		internal readonly Node UpperLimit;
	}
}
