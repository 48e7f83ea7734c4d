/*
 * Node subtype wrapping a read-only StepHolder from the Solver namespace.
 */
namespace Solver2
{
	class StepHolderNode:Node
	{
		readonly Solver.StepHolder _stepHolder;
	}
}
