/*
 * Fourteen independent public bool flags, one per subject area. All start false, and nothing stops
 * several from being true at once.
 */
namespace Solver
{
    public class ProductName
    {        
        public bool isGraphing;
        public bool isBasicMath;
        public bool isPreAlgebra;
        public bool isAlgebra;
        public bool isPhysics;
        public bool isPreCalculus;
        public bool isCalculus;
        public bool isGeometry;
        public bool isLinearAlgebra;
        public bool isFiniteMath;
        public bool isChemistry;
        public bool isStatistics;
        public bool isEconomics;
        public bool isTrigonometry;
    }
}
