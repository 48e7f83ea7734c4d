/*
 * Public Irony Grammar subclass, so Irony's LanguageData and Parser can take it.
 */
using Irony.Parsing;

namespace Solver2.Parser
{
	public class InputParser:Grammar
	{
	}
}
