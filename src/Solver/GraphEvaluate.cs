/*
 * Evaluates a graph string over an x range for plotting. It records the equation's left and right
 * sides and its inequality text, flags for the curve kind (line, circle, ellipse, hyperbola,
 * polar, point, x-equals), and conic data such as centre, vertices and radii. Plotted points go
 * into two ArrayLists: one for points and one for integer points. The constructors and
 * graphEvaluateInit take the string and an x range; createPoints optionally takes an x and y
 * window. Read-only properties then report validity, slope rise and run, and whether anything can
 * be graphed. GraphLine, GraphPoint and GraphWindow are small holders for a segment, a coordinate
 * pair and an integer range.
 */
using System.Collections;
using Interpreter;
using Solver.Graph;
using Solver.Input;
using Solver.Polynomials.Univariate;
using extra;
using SolverCommon;

namespace Solver
{
    public class GraphEvaluate
    {
        private string
            _var,
            _graphString;

        private bool _getPlus;
        private string _leftSide;
        private bool _multx;
        private string 
            _rightSide;
        private string _inEqual;
        private double _negBOver2A;
        private double _leftA, _leftB, _leftC;
        private bool leftVar;
        private float _defaultStepSize;
        private float _xMin,
                      _xMax;
        private float _yMin, _yMax;
        private double _nextXStep;
        /// <summary>
        /// A public field despite the underscore prefix, so outside code can read or overwrite it
        /// directly.
        /// </summary>
        public string _exception;
        private double _maxStep;
        private bool
            _nothingToGraph;
        private bool _isHyperbola;
        private float _altYEqual;
        private bool _isCircle,
                     _isEllipse;
        private bool isdy;

        /// <summary>
        /// readonly fixes only the reference; entries in the Hashtable remain changeable.
        /// </summary>
        readonly Hashtable specialCases;
        

        private double v1x, v2x, v1y, v2y;
        private bool _IsSpecialParab;

        #region Dudes
        /// <summary>
        /// Private getters that return the conic fields unchanged, giving centre, vertices and
        /// radii read-only names inside the class.
        /// </summary>
        private double centerX
        {
            get
            {
                return _centerX;
            }
        }
        private double centerY
        {
            get
            {
                return _centerY;
            }
        }
        private double _centerX, _centerY;
        private double _altXEqual;
        private double vertexOneX
        {
            get
            {
                return v1x;
            }
        }
        private double vertexOneY
        {
            get
            {
                return v1y;
            }
        }
        private double vertexTwoX
        {
            get
            {
                return v2x;
            }
        }
        private double vertexTwoY
        {
            get
            {
                return v2y;
            }
        }
        private double majorRadius
        {
            get
            {
                return _majRadius;
            }
        }
        private double _majRadius;
        private double minorRadius
        {
            get
            {
                return _minRadius;
            }
        }
        private double _minRadius;
        #endregion

        /// <summary>
        /// readonly applies to the list references only. The ArrayLists can still be filled, and
        /// points and integerPoints hand out these same instances.
        /// </summary>
        readonly ArrayList
            _points,
            _intPoints;

        private bool _validGraph;
        private bool _hasXyTerm;

        #region "xo does stuff"
        /// <summary>
        /// Two further GraphEvaluate instances of this same type, held alongside the flags
        /// _hasXyTerm and _hasXy2Term.
        /// </summary>
        private GraphEvaluate
            xyTerm,
            xy2Term;
        private bool _hasXy2Term;

        private void reset()
        {
        }

        private double _tmpLeftA, _tmpLeftB;
       #endregion

        private bool _isLine;

        public float defaultStepSize
        {
            set
            {
            }
        }

        /// <summary>
        /// Auto-properties with private setters, so only this class decides these values.
        /// </summary>
        public bool hasSlope
        {
            get;
            private set;
        }

        private float _Rise, _Run;
        /// <summary>
        /// Rise and Run wrap explicit backing fields; outside code gets read access only.
        /// </summary>
        public float Rise
        {
            get { return _Rise; }
            private set { _Rise = value; }
        }

        public float Run
        {
            get { return _Run; }
            private set { _Run = value; }
        }

        public string slopeText
        {
            get;
            private set;
        }
        private bool _IsPolar;
        private string paramEquations;

        #region
        private void setupLine()
        {
        }

        private void createPointsPolar()
        {
        }
        #endregion

        /// <summary>
        /// xMax, xMin, graphString, getPlus and hasMultipleYForX are write-only; callers can
        /// configure them but cannot read them back.
        /// </summary>
        public float xMax
        {
            set
            {
            }
        }

        public float xMin
        {
            set
            {
            }
        }

        /// <summary>
        /// Narrows the stored double to float, keeping only about seven significant digits.
        /// </summary>
        public float nextXStep
        {
            get
            {
                return (float)_nextXStep;
            }
        }

        public string graphString
        {
            set
            {
            }
        }

        public bool getPlus
        {
            set
            {
            }
        }

        public bool hasMultipleYForX
        {
            set
            {
            }
        }

        public bool checkValid
        {
            get
            {
                return _validGraph;
            }
        }

        public bool nothingToGraph
        {
            get
            {
                return _nothingToGraph;
            }
        }

        public string inequality
        {
            get
            {
                return _inEqual;
            }
        }

        /// <summary>
        /// True only when _altXEqual is above int.MinValue, so int.MinValue marks no alternate x
        /// value. For example, 3.5 gives true and -2147483648 gives false; a field still at its
        /// default 0 also reads true.
        /// </summary>
        public bool altXEqual
        {
            get
            {
                return _altXEqual > int.MinValue;
            }
        }

        public bool isXEqual
        {
            get;
            private set;
        }

        public bool isPoint
        {
            get;
            private set;
        }

        public bool hasPoints
        {
            get;
            private set;
        }

        public bool isPolarCoor
        {
            get { return _IsPolar; }
        }
        bool isHyperbola
        {
            get { return _isHyperbola; }
        }
        bool isCircle
        {
            get { return _isCircle; }
        }
        bool isEllipse
        {
            get { return _isEllipse; }
        }

        #region Constructors

        public GraphEvaluate(string graphstring, float xMin, float xMax)
        {
        }

        /// <summary>
        /// Same parameters as the three-argument constructor plus the noSolveFormat flag;
        /// graphEvaluateInit takes this same set.
        /// </summary>
        public GraphEvaluate(string graphstring, float xMin, float xMax, bool noSolveFormat)
        {
        }

        public void graphEvaluateInit(string graphstring, float xMin, float xMax, bool noSolveFormat)
        {
        }

        public void doParametric()
        {
        }

        /// <summary>
        /// When var is omitted it defaults to the string x.
        /// </summary>
        public GraphEvaluate(string graphString1, string var = "x")
        {
        }

        public void setupPolar(string ins)
        {
        }

        public void newSub()
        {
        }

        public GraphEvaluate() {}
        #endregion

        public void createPoints(float xMin, float xMax, float yMin, float yMax)
        {
        }

        public void createPoints()
        {
        }
        /// <summary>
        /// Returns the live list, not a copy.
        /// </summary>
        public ArrayList points
        {
            get
            {
                return _points;
            }
        }
        public ArrayList integerPoints
        {
            get
            {
                return _intPoints;
            }
        }

        bool _noSolverFormat;
        private void setupGraphable(string inTxt)
        {
        }

        readonly ProblemInfo probInfo;
        string graphStringCls;

        
        /// <summary>
        /// Explicitly initialised to false, the same as the bool default.
        /// </summary>
        bool swapXY = false;

        #region Conic Section Methods
        private void setupConic(string intxt)
        {
        }
        #endregion

    }

    public class GraphLine
    {
        /// <summary>
        /// Public fields, so any code can move the line's ends.
        /// </summary>
        public float
            x1, x2, y1, y2;
        /// <summary>
        /// Parameter order is x1, x2, y1, y2, not x1, y1, x2, y2; passing them point by point swaps
        /// coordinates.
        /// </summary>
        public GraphLine(float x1, float x2, float y1, float y2) {}
        public GraphLine() {}
    }

    public class GraphPoint
    {
        public GraphPoint() {}
        public GraphPoint(double x, double y) {}
        /// <summary>
        /// The public fields _x and _y can be written directly, while x and y only read them.
        /// </summary>
        public double
            _x, _y;

        public double x
        { get { return _x; } }
        public double y
        { get { return _y; } }
    }

    public class GraphWindow
    {
        public GraphWindow() { }
        /// <summary>
        /// Nothing here requires minRange to be below maxRange.
        /// </summary>
        public int
            minRange;
        public int
            maxRange;
    }
}
