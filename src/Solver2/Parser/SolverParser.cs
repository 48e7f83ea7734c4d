/*
 * Public Irony Grammar subclass; this file declares no members in it.
 */
using Irony.Parsing;

namespace Solver2.Parser
{
	public class SolverParser:Grammar
	{
	}
}
