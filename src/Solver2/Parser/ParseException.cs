using System;

namespace Solver2.Parser
{
    /// <summary>
    /// Represents an exception that is thrown when parsing a string fails
    /// </summary>
    public class ParseException : Exception
    {
        /// <summary>
        /// The message is handed unchanged to Exception, so it becomes Message.
        /// </summary>
        public ParseException(string s)
            : base(s)
        {
        }
    }
}
