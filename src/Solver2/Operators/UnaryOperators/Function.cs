/*
 * UnaryOperation with a read-only Type string and a private Node _changedNode.
 */
namespace Solver2.Operators.UnaryOperators
{
	class Function:UnaryOperation
	{
		internal readonly string Type;
		Node _changedNode;
	}
}
