/*
 * Describes one triangle in a drawing. It keeps segment, point and angle lists, a name, and links
 * to the shared DrawingData and top-level DrawingStr. It also records right, isosceles,
 * equilateral and median facts, each beside an int step id, and keeps congruence and similarity
 * links to other triangles. Fields set to -1 start there, while the remaining int fields start at
 * 0 by C# default.
 */
using System.Collections;
using Irony.Parsing;
using Solver.Input;
using Solver.Ast;

namespace Solver
{
    internal class TriStr
    {
        private string _str;
        private readonly ArrayList _segs;
        private readonly ArrayList _points;
        private readonly ArrayList _angles;
        public string name;
        public Hashtable _sim;
        /// <summary>
        /// Readonly, so only a constructor can assign these ids; otherwise they stay -1.
        /// </summary>
        private readonly int s1id = -1, s2id = -1, s3id = -1;
        private readonly Hashtable _con;

        public DrawingStr topLevel;
        public DrawingData gd;

        public int _isoSeg1 = -1;
        public int _isoSeg2 = -1;

        private int _equilateralstep = -1;
        private bool _equilateral;
        private int rightTriStep = -1;
        /// <summary>
        /// Readonly reference: the list object is fixed, but entries can still be added.
        /// </summary>
        private readonly System.Collections.ArrayList mesEquations;
        private int _id;
        private int _rightAngleId;
        private bool _isIsosceles;
        private int _isIsoscelesStep;
        private int _median;
        private int _medianStep;

        public void addEquation(string equation, int stepId)
        {
        }

        public void init()
        {
        }

        public void init(SegmentStr seg1, SegmentStr seg2, SegmentStr seg3)
        {
        }

        /// <summary>
        /// Both drawing objects are passed by ref, so the constructor could replace the caller's
        /// variables, not only change the objects.
        /// </summary>
        public TriStr(string ins, ref DrawingData gData, ref DrawingStr topDraw)
        {
        }

        public TriStr(string ins, ref DrawingData gData)
        {
        }

        public int id
        {
            set
            {
            }
        }

        public int rightAngeId
        {
            set
            {
            }
        }

        /// <summary>
        /// False until TriStr itself sets it, because the setter is private.
        /// </summary>
        public bool isRightTriangle
        {
            get;
            private set;
        }

        public int rightTriangleStep
        {
            // Writes rightTriStep directly. Without a getter, the value can only be read inside
            // TriStr.
            set { this.rightTriStep = value; }
        }

        /// <summary>
        /// Null until set inside TriStr; the same holds for similar.
        /// </summary>
        public ArrayList congruent
        {
            get;
            private set;
        }

        public ArrayList similar
        {
            get;
            private set;
        }

        /// <summary>
        /// Each get returns a new, empty ArrayList, so anything added to the result is not stored
        /// on the triangle.
        /// </summary>
        public ArrayList points
        {
            get { return new ArrayList(); }
        }

        /// <summary>
        /// Returns a fresh empty list on each read, as points does.
        /// </summary>
        public ArrayList angles
        {
            get { return new ArrayList(); }
        }

        /// <summary>
        /// Returns a fresh empty list on each read, as points does.
        /// </summary>
        public ArrayList sidesArr
        {
            get { return new ArrayList(); }
        }

        public string triName
        {get;
            private set;
        }

        public bool isIsosceles
        {
            set
            {
            }
        }

        public int isIsoscelesStep
        {
            set
            {
            }
        }

        public bool isEquilateral
        {
            set
            {
            }
        }

        public int isEquilateralStep
        {
            set
            {
            }
        }

        public int isoSeg1
        {
            set
            {
            }
        }

        public int isoSeg2
        {
            set
            {
            }
        }

        public void setMedianGiven(int id)
        {
        }

        public int median
        {
            set
            {
            }
        }

        public int medianStep
        {
            set
            {
            }
        }

        /// <summary>
        /// topLevel is passed by ref, so the method could swap the caller's DrawingStr.
        /// </summary>
        public void setCongruent(int id, int stepId, ref DrawingStr topLevel)
        {
        }

        public void setCongruentGiven(int id, ref DrawingStr topLevel)
        {
        }

        public void setEquilateralGiven(int id, ref DrawingStr topLevel)
        {
        }

        public void setSimilar(int id, int stepId, ref DrawingStr topLevel)
        {
        }
    }
}
