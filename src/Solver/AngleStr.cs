/*
 * The solver's record of one angle. It holds its names, its two side segments with their angle
 * values, and lists of related angles such as bisectors, alternate interior and exterior,
 * corresponding, straight and complementary pairs. It also holds measures with their equations,
 * and hashtables that record which checks have run. The pivot, left and right point names are not
 * stored here; they are read from the endpoints lookup, which is not declared in this class and so
 * comes from GeomOperBase.
 */
using System.Collections;

namespace Solver
{
    internal class AngleStr : GeomOperBase
    {
        /// <summary>
        /// readonly fixes only the Hashtable reference; its entries can still change.
        /// </summary>
        readonly private Hashtable _con;
        private string _name;
        private ArrayList _bis;
        readonly private DrawingData gd;
        private ArrayList _sameAngle;
        public DrawingStr topDraw;
        private ArrayList _measure; //measures
        private SegmentStr _side1, _side2;
        private float _ang1, _ang2;
        private ArrayList _altIntAngles, _altExtAngles, _corrAngles, _straightAnglePair, _compAnglePair;
        /// <summary>
        /// Seven separate lookups for checks and measures already handled, kept apart so each kind
        /// of check is tracked on its own.
        /// </summary>
        private Hashtable _didSuppCheck,
                          _measSumCheck,
                          _transitiveCheck,
                          _didSuppMes,
                          _didCompMes,
                          _congMeasCheck,
                          _eqMeasCheck;
        private ArrayList anglesSumToCreate;
        /// <summary>
        /// readonly reference, so this list is never replaced, though entries can still be added or
        /// removed.
        /// </summary>
        readonly private ArrayList mesEquations;
        //auxillary pair of angles forming a line
        private ArrayList linearPair;

        private ArrayList congMeasureDone;
        private Hashtable simpCongMeasure;
        private bool _useSingleLetter;
        private ArrayList didStraightAnglePair;
        /// <summary>
        /// Write-only: outside code can hand in a list of angle sums but cannot read one back
        /// through this property.
        /// </summary>
        public ArrayList angleSums
        {
            set
            {
            }
        }

        public void addEquation(string equation, int stepId)
        {
        }

        public int id
        {
            set
            {
            }
        }
        public string name
        {
            set
            {
            }
        }
        public string altname
        {
            set
            {
            }
        }
        /// <summary>
        /// No setter, so _ang1 and _ang2 can only change from inside this class.
        /// </summary>
        public float ang1
        {
            get
            { return _ang1; }
        }
        public float ang2
        {
            get
            { return _ang2; }
        }
        public void addNewMeasure(string val, int stepId, string angles, string angleAddition)
        {
        }

        /// <summary>
        /// Returns the live _measure list rather than a copy, so callers that add to it change this
        /// angle's own measures.
        /// </summary>
        public ArrayList measures
        {
            get
            {
                return _measure;
            }
        }
        public SegmentStr side1
        {
            get { return _side1; }
        }
        public SegmentStr side2
        {
            get { return _side2; }
        }

        /// <summary>
        /// Reads endpoints under the key pivot; leftPoint and rightPoint use left and right, so all
        /// three keys must be filled before these getters are used.
        /// </summary>
        public string pivotPoint
        {
            get
            {
                return endpoints["pivot"];
            }
        }
        public string leftPoint
        {
            get
            {
                return endpoints["left"];
            }
        }
        public string rightPoint
        {
            get
            {
                return endpoints["right"];
            }
        }
        public bool changed;
        private string _altname;
        private ArrayList _extraList;
        private int _extraValue;

        public AngleStr()
        {
        }
    }
}
