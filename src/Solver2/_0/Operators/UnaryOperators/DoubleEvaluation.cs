/*
 * UnaryOperation with read-only Arg, LowerLimit and UpperLimit Nodes plus a Variable.
 */
using Solver2.Factors;

namespace Solver2._0.Operators.UnaryOperators
{
	class DoubleEvaluation:Solver2.Operators.UnaryOperators.UnaryOperation
	{
		internal readonly Node Arg,LowerLimit,UpperLimit;
		internal readonly Variable WithRespectTo;
	}
}
