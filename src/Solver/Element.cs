/*
 * Holds one element's data in public fields: atomic number and mass, table column, symbol, name,
 * configuration and electronegativity. The constructor takes a symbol, and getElementData and
 * naming are public methods.
 */
using Solver.Core;
using Solver.BasicMath;

namespace Solver
{
    internal class Element
    {
        public int atomicNumber;
        public float atomicMass;
        public int ptColumn;
        public string symbol;
        public string name;
        public string electronConfig;
        public float electroNegativity;
        public Element(string sym) 
        {
        }
        public void getElementData(string sym)
        {
        }
        public void naming()
        {
        }
    }
}
