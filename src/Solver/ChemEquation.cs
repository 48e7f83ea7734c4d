/*
 * Extends EquationStr, passing the equation text to its constructor, and adds get-only ChemExpr
 * left and right sides.
 */
using Solver.Equations;
using Solver.Chemistry;

namespace Solver
{
    internal class ChemEquation : EquationStr
    {
        public ChemEquation(string str) : base(str)
        {
        }

        #region ChemProperties

        public ChemExpr leftsideC { get; }

        public ChemExpr rightsideC { get; }

        #endregion
    }
}
