/*
 * DrawingData holds untyped ArrayLists of geometry parts, relations and proof steps, all null
 * until assigned; DrawingStr wraps one as gD alongside a GeomData and a ProblemInfo.
 */
using System.Collections;

using Solver.Input;

namespace Solver
{
    internal class DrawingData
    {
        public ArrayList _segments;
        public ArrayList _angles;
        public ArrayList _triangles;
        public ArrayList _proofSteps;
        public ArrayList relations;
        public ArrayList _quad;
        public ArrayList _traps;
        public ArrayList _rect;
        public ArrayList _rhombus;
        public ArrayList _square;
        public ArrayList _pent;
        public ArrayList _hex;
        public ArrayList _hept;
        public ArrayList _oct;


        public void removeLastProofStep()
        {
            // Throws when there are no steps.
            _proofSteps.RemoveAt(_proofSteps.Count - 1);
        }

    }
    internal class DrawingStr
    {
        ProblemInfo probInfo;
        public DrawingData gD;
        public GeomData drawDat;
        public bool[] angleChange;
        /// <summary>
        /// These properties read through gD on every access, so they follow whatever DrawingData gD
        /// holds at that moment and throw NullReferenceException while gD is null.
        /// </summary>
        public ArrayList segments { get { return gD._segments; } }
        public ArrayList triangles { get { return gD._triangles; } }
        public ArrayList angles { get { return gD._angles; } }
        public ArrayList quadrilaterals { get { return gD._quad; } }
    }
}
