using System;

namespace Solver2.Parser
{
    /// <summary>
    /// Represents an exception that is thrown when an infinite loop in the parser grammar is detected
    /// DO NOT CATCH THIS!!  RETHROW IT
    /// </summary>
    public class LoopException : Exception
    {
        /// <summary>
        /// Passes the message straight to Exception; no inner exception is kept.
        /// </summary>
        public LoopException(string s)
            : base(s)
        {
        }
    }
}
