/*
 * Stores a list in three typed collections (strings, doubles and ExprStr values) alongside its raw
 * text.
 */
using System.Collections.ObjectModel;

namespace Solver.Lists
{
    internal class ListStr
    {
        private readonly Collection<string> _strCollection;
        private readonly Collection<double> _doubleCollection;
        private readonly Collection<ExprStr> _exprStrCollection;

        private string _str;
       
        public ListStr(string str)
        {
            
        }

        /// <summary>
        /// Str is write-only: the text can be replaced through this property but not read back.
        /// </summary>
        public string Str
        {
            set { _str = value; }
        }

        /// <summary>
        /// The three Items properties return the readonly collections themselves. The fields cannot
        /// be reassigned, but callers can add or remove items.
        /// </summary>
        public Collection<string> ItemsStr { get { return _strCollection; } }

        public Collection<double> ItemsDouble { get { return _doubleCollection; } }

        public Collection<ExprStr> ItemsExprStr { get { return _exprStrCollection; } }

    }
}
