/*
 * The solver's record of a line segment. It holds its endpoint names, name, midpoint with its
 * step, included points, and lists of parallel, perpendicular, bisector and perpendicular-bisector
 * relations. It also holds measures with their equations and sum ids, and the proof step behind
 * it. The Given setters take only an id, while setParallel and setPerpBisector also take a step
 * id. Several members are public fields, so outside code can change them directly.
 */
using System.Collections;
using Solver.Points;

namespace Solver
{
    internal class SegmentStr : GeomOperBase
    {
        private string _str;
        readonly private Hashtable _con;
        /// <summary>
        /// readonly fixes the five list references only. The lists stay mutable, and includesPoints
        /// and biSector return them without copying.
        /// </summary>
        readonly private ArrayList _par, _per, _inc,_bis,_perpBis;

        private string _end1, _end2;
        private string _name;
        public DrawingStr topLevel;
        public DrawingData gD;

        private ProofStep _reason = null;

        public void addEquation(string equation, int stepId)
        {
        }

        public void setParallelGiven(int id)
        {
        }
        public void setPerpGiven(int id)
        {
        }
        public void setPerpBisectorGiven(int id)
        {
        }

        public void setMidpointGiven(string p)
        {
        }

        /// <summary>
        /// Takes the midpoint name along with three strings: reason, expl and uses.
        /// </summary>
        public void setMidpoint(string p, string reason, string expl, string uses)
        {
        }

        public void setBisectorGiven(int id)
        {
        }

        public void setPerpBisector(int id,int stepId)
        {
        }

        public void setParallel(int id, int stepId)
        {
        }

        public string endPoint1
        {
            get { return _end1; }
        }

        public string endPoint2
        {
            get { return _end2; }
        }

        private string _mid;
        /// <summary>
        /// Public field that the id setter also writes, so both routes change the same value.
        /// </summary>
        public int _refStep;


        /// <summary>
        /// Starts at -1 rather than the default 0; midStep is write-only from outside.
        /// </summary>
        private int _midStep = -1;
        private int _extraValue;

        //procedure to set string to segment
        public void init(string ins)
        {
        }
        /// <summary>
        /// dData is passed by ref, which lets the constructor assign the caller's own DrawingData
        /// variable, not just use its object.
        /// </summary>
        public SegmentStr(string ins, ref DrawingData dData)
        {
        }

        public SegmentStr(string segName, ref DrawingStr topDraw, ref DrawingData dData)
        {
        }

        public void set_endPointXY(string p, PointStr Value)
        {
        }


        public Hashtable ends;
        public ArrayList segmentSums
        {
            set
            {
            }
        }
        public ArrayList _measure; //measures
        public ArrayList segmentSumsIds;
        public ArrayList mesEquations;

        public void addNewMeasure(string val, int stepId, string angles, string angleAddition)
        {
        }

        /// <summary>
        /// Returns the same list object as the public _measure field.
        /// </summary>
        public ArrayList measures
        {
            get
            {
                return _measure;
            }
        }
        public int reflexiveStep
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
        /// <summary>
        /// Reads _name, while name is write-only, so the name is set through one property and read
        /// through another.
        /// </summary>
        public string nameMes
        {
            get
            { return _name; }
        }
        public ArrayList biSector
        {
            get
            {
                return _bis;
            }
        }

        
        public string midPoint
        {
            set
            {
            }
        }

        public int midStep
        {
            set
            {
            }
        }

        public ArrayList includesPoints
        {
            get
            {
                return _inc;
            }
        }
        /// <summary>
        /// Overloads accept a point as a single char or as a string.
        /// </summary>
        public void addPoint(char p)
        {
        }
        public void addPoint(string p)
        {
        }

        public void setCongruentGiven(int id)
        {
        }

        public int id
        {
            set { _refStep = value; }
        }

        public ProofStep reason
        {
            set
            {
            }
        }
    }
}
