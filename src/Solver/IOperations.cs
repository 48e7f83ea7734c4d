/*
 * Contract for expression operations in which every method returns a StepHolder. Most take a
 * variable name plus extra inputs such as limit strings or an IntegralStr.
 */
using System.Collections;
using Solver.Calculus;

namespace Solver
{
	internal interface IOperations
	{
		StepHolder Simplify();
		StepHolder Factor();
		StepHolder Derivative(string var, ImplicitInfo implicitIdent, ArrayList usedName);
		StepHolder EvaluateLimit(string lim, string var);
		StepHolder Integrate(string var, IntegralStr intStr, bool noBar);
		StepHolder CheckConvergent(string var, string start, string lim);
		StepHolder SimplifyForLimit(string var);
	}
}
