/*
 * Adds CombineToSingle to IOperations, so implementers supply all eight methods.
 */
namespace Solver
{
	internal interface IPolyOperations:IOperations
	{
		StepHolder CombineToSingle();
	}
}
