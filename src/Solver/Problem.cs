/*
 * Represents one problem to solve. It takes the problem text, optionally with a detail level, a
 * Subject and subject text, and keeps solver settings in private fields with defaults. It exposes
 * Solve and a results property of type StepResults. Settings such as subject, detail, quadrant,
 * alternative answer count and product flags come in through write-only properties. Each instance
 * also creates its own GeomData, ProductName and subscript Hashtable.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections;
using Solver2;

namespace Solver
{
    public class Problem
    {
        /// <summary>
        /// Detail levels run from LOW_DETAIL = 1 up to REPLACE_DETAIL = 5. The _detail default of 2
        /// equals MED_DETAIL.
        /// </summary>
        internal const int REPLACE_DETAIL = 5;
        internal const int VERYHIGH_DETAIL = 4;
        internal const int HIGH_DETAIL = 3;
        internal const int MED_DETAIL = 2;
        internal const int LOW_DETAIL = 1;

        #region constants
        /// <summary>
        /// Infinite values are kept as plain strings; the negative form is the positive text with a
        /// leading minus sign.
        /// </summary>
        internal const string INFINITY = "INFINITY";
        internal const string NEGATIVE_INFINITY = "-INFINITY";
        internal const string SIGMA = "s";
        internal const string MU = "u";
        internal const string AVNUM = "6.022E+23";
        /// <summary>
        /// Ten function names in one comma-separated string with no spaces, so splitting on ','
        /// yields the individual names.
        /// </summary>
        internal const string RESERVED_FUNCS = "sin,cos,tan,cot,sec,csc,log,sinh,cosh,tanh";
        #endregion

        #region initialized variables
        string probIn, saveProb;
        StepHolder result;
        StepResults answers;
        /// <summary>
        /// Defaults: detail 2, subject ALG, and the solve-for, implicit and derivative variables
        /// all "x". nth starts at 1, and _success starts true.
        /// </summary>
        int _detail = 2;
        Subject _subj = Subject.ALG;
        int _numberOfAltAnswers = 0;
        bool _ptProb = false;
        string _varToSolveFor = "x";
        string _varToSolveForSub = "";
        bool _success = true;
        int _nth = 1;
        string _roundDig;
        string _implicitVar = "x";
        string _derivVar = "x";
        string _rotateAxis = "";
        /// <summary>
        /// Holds a range as text in "a,b" form, defaulting to "1,-1".
        /// </summary>
        string avgValRange = "1,-1";
        string _quadrant = "";
        int _numberOfFuncs = 0;
        string replaceVarWithX = "";
        bool DontShowDecimalForm;
        string _ptQuestion = "";
        string _ptProbName = "";
        readonly DrawData _drawDat;

        string angMeasure = "Degrees";
        string segMeasure = "c";
        readonly bool drawMode = false;
        public GeomData geomData = new GeomData();
        public bool isDrawing = false;
        public int TimeOutLength = 2000;
        public bool dontShowExactApprox = false;
        string _input_format = "word";
        public ProductName prodInfo = new ProductName();
        internal Solver.Input.ProblemInfo probInfo;
        /// <summary>
        /// A non-generic Hashtable, so keys and values come back as object and need casts when
        /// read.
        /// </summary>
        Hashtable saveSubscripts = new Hashtable();
        string _subjectText = "";
        /// <summary>
        /// Readonly, so this Random can only be created in a constructor or initializer and is kept
        /// for the instance's lifetime.
        /// </summary>
        readonly Random r;
        #endregion

        #region public/private variables
        public string _funcComp = "";
        public string _errorMessage = "";
        internal bool stepByStep;
        public bool mutuallyExclusive = false;
        public bool dependent = false;
        public bool timeOut = false;
        public Collection<WordInfo> probBreakdown;
        #endregion

        internal void initializeVariables()
        {         
        }

        internal void solveTmp()
        {
        }

        public bool gDevMode { set { } }
        public bool gIsSyvilin { set { } }
        public int gRoundVar { set { } }
        public string gSubjectText { set { } }
        public bool gStepByStep { set { } }

        public string inputFormat { set { } }

        #region constructors
        public Problem(string problemText)
        {
        }

        public Problem(string problemText, int detailLevel, Subject subj, string subjectText)
        {
        }

        public Problem(string problemText, int detailLevel, Subject subj)
        {
        }
        #endregion

        #region properties and setter methods
        public Subject subj { set { } }
        public int detail { set { } }

        /// <summary>
        /// A get-only auto-property, so only Problem's constructors can assign it. It is separate
        /// from the _success field, which starts true.
        /// </summary>
        public bool success { get; }

        public bool isSolved { set { } }

        public string quadrant { set { } }

        public int numberOfAltAnswers { set { } }

        public bool isPracticeTestProblem { set { } }

        public ProductName productInfo { set { } }
        #endregion

        #region MAIN 

        public void Solve()
        {
        }

        /// <summary>
        /// Get-only, with its own backing store separate from the answers field, so only a
        /// constructor can assign it.
        /// </summary>
        public StepResults results { get; }
        #endregion
    }
}
