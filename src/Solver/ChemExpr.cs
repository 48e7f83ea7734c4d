/*
 * Extends CompoundPolyStr. Its constructor has no base initializer, so it runs CompoundPolyStr's
 * parameterless constructor, which chains to PolyBase() and AlgStr().
 */
namespace Solver
{
    internal class ChemExpr : CompoundPolyStr
    {
        public ChemExpr(string str) 
        {
        }
    }
}
