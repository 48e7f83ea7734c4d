/*
 * Base for radical string parsers. It derives from AlgStr and has an empty constructor plus one
 * taking the input text. It exposes get-only views of a radical: its inside text, that text with
 * parentheses, the open and close parenthesis forms, a double index and an index name.
 * RadicalTermStr and RadicalExprStr derive from it.
 */
using Solver.Core;
using Solver.Input;

namespace Solver
{
    #region RadicalBase
    internal class RadicalBase : AlgStr
    {
        #region constructors
        public RadicalBase(string intxt)
        {

        }
		#endregion
		#region insideRadicalstr
        public string insideRadicalStr { get; }

		#endregion

        #region index
        public double index { get; }
        #endregion

        #region indexName
        public string indexName { get; }
        #endregion

        #region insideRadicalParen
        public string insideRadicalParen { get; }
        #endregion

        #region insideRadicalOpenParen
        public string insideRadicalOpenParen { get; }
        #endregion

        #region insideRadicalCloseParen
        public string insideRadicalCloseParen { get; }
        #endregion

        #region empty constructor
        public RadicalBase()
        {

        }
        #endregion
    }
    #endregion RadicalBase
}
