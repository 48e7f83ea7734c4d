/*
 * Internal Irony Grammar subclass, visible only inside this assembly, unlike the other two.
 */
using Irony.Parsing;

namespace Solver2.Parser
{
	class ManualParser:Grammar
	{
	}
}
