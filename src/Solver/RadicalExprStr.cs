/*
 * Parsed radical expression built on RadicalBase. It exposes numerator and denominator as
 * RadicalTermStr with an isFraction flag, plus the operator, the radical text and the parts before
 * and after it. The part before is given both as text and as an ExprStr.
 */
namespace Solver
{
    internal class RadicalExprStr : RadicalBase
    {
        #region getter properties
        public RadicalTermStr numerator { get; }

        public RadicalTermStr denominator { get; }

        public string oper { get; }

        public string afterRadical { get; }

        public string radicalStr { get; }

        public ExprStr beforeRadicalStr { get; }

        public string beforeRadical { get; }

        public bool isFraction { get; }
        #endregion

        #region constructors
        public RadicalExprStr(string intxt)
        {

        }

        public RadicalExprStr()
        {

        }
        #endregion
    }
}
