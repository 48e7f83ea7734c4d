using Irony.Parsing;

namespace Solver2.Parser
{
    /// <summary>
    /// This class handles the creation of new nodes from string names for variables
    /// </summary>
    public class IdentifierTerminalFactory
    {
        /// <summary>
        /// Public and not readonly, so any caller can replace it or set it to null.
        /// </summary>
        public IdentNode Identifiers;
    }

    public class IdentNode
    {
        private readonly System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<char, IdentNode>> _typeDict;
        private string _name, _type;

        public void Add(string name, string type)
        {
        }

        public void Add(string name, string type, string rest)
        {
        }
    }
}
