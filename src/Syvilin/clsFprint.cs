/*
 * Groups layout state with a private nested clsGeom record and a set of methods, most of them
 * private and taking an input string and a printIt flag. The state covers float positions and
 * limits, MWColor colours, an MWFont, a private MWGraphics and MWSolidBrush, boolean mode flags,
 * integer settings and strings. Callers set the public fields directly, while the MWGraphics,
 * brush, current position and tag strings are reachable only inside the class. Every
 * reference-typed field except AllObjects and the two tag strings starts null.
 */
using System;
using System.Collections;

namespace Syvilin
{
    public class clsFprint
    {
        public bool isChemistry = false;
        public bool allowSpaces = false;
        public float X;
        public float MaxX;
        public float Y;
        public float PencilX;
        public float PencilY;
        /// <summary>
        /// MWColor is a class, so both colours are null until assigned, and reading R, G or B from
        /// them before that throws.
        /// </summary>
        public MWColor ForeColor;
        public MWColor CTagColor;
        public MWFont Font;
        public bool IsFormatted;
        public MWPoint ObjectDimensions;
        /// <summary>
        /// Unlike AllObjects, this list is not created here and stays null until a caller assigns
        /// one; ArrayList holds object, so entries need a cast when read.
        /// </summary>
        public ArrayList ComboBoxLocation;
        public string AllowedKeyString;
        public string AllowedPhrases;
        public string AllowedBegin;
        public string Explanation;

        private float currentY = 0;
        private float currentX = 0;
        private float SaveRootBottomY;
        public float saveBottomY;
        public bool CheckLinks = false;
        private float bottomY;
        private float SaveRootTopY;
        private float topY;
        /// <summary>
        /// Null in a new instance; the class declares no constructor, so nothing here supplies this
        /// or the brush below.
        /// </summary>
        private MWGraphics gr;
        private MWSolidBrush whichBrush;
        private float startX;
        private int MatrixTab = 80;
        public bool InMatrix = false;
        public bool InLimit = false;
        public bool InSummation = false;
        public bool InShape = false;
        public bool InBracket = false;
        public bool FixedWidth = false;
        public int FixedWidthSize = 0;
        /// <summary>
        /// Start as empty strings rather than null, so string operations on them work before any
        /// tag is stored.
        /// </summary>
        string AllTagStr = "";
        string TagStr = "";
        public float FontOffset = 0;
        /// <summary>
        /// Both start at 1, so multiplying a value by either leaves it unchanged until they are
        /// changed.
        /// </summary>
        public float Inverter = 1;
        public float ScaleFactor = 1;
        public bool IsAndroid = false;
        public bool IsIOS = false;

        ArrayList AllObjects = new ArrayList();
        /// <summary>
        /// An int, unlike the float coordinates above, so assigning a float to it needs an explicit
        /// cast, which truncates.
        /// </summary>
        int LowestY = 0;

        /// <summary>
        /// Geometry
        /// </summary>
        class clsGeom
        {
            /// <summary>
            /// MWPoint is a class, so a newly allocated Point array holds null elements until each
            /// is filled; every array field here is itself null until assigned.
            /// </summary>
            public MWPoint[] Point;
            public string[] PointLabel;
            public string WithinSegment;
            public bool NoDraw;
            public string Type;
            public string Shape;
            public int Radius;
            public string[] OnCircle;
        }

        private void fFraction(string getString, bool printIt) { return; }
        private void fRoot(string getString, bool printIt) { return; }
        private void fExponent(string getString, bool printIt) { return; }
        private void fColor(string getString, bool printIt) { return; }
        private void fPointer(string getString, bool printIt) { return; }
        private void fSkipLine(string getString, bool printIt) { return; }
        private void spaceLine(string getString) { return; }
        private void fCrossOut(string getString, bool printIt) { return; }
        private void fUnderline(string getString, bool printIt) { return; }

        private void fLongDivide(string getString, bool printIt) { return; }

        private void fChemistryArrow(bool printIt) { return; }

        private void fGreatLessThan(string getString, bool printIt) { return; }
        private void fDotMultiply(bool printIt) { return; }

        private void fSubscript(string getString, bool printIt) { return; }

        private void fOfX(string getString, bool printIt) { return; }

        private void fSymbols(string getString, bool printIt) { return; }
        private void fLoadDrawString(string getString) { return; }

        private void fLoadGiven(string getString, bool printIt) { return; }
        private void fDrawAll() { return; }

        private void fLimit(string getString, bool printIt) { return; }

        private void fSummation(string getString, bool printIt) { return; }

        private void fMixed(string getString, bool printIt) { return; }

        private void fWordProblem(string getString, bool printIt) { return; }

        private void fFixedWidth(string getString, bool printIt) { return; }

        private void fShape(string getString, bool printIt) { return; }
        private void ShapeRoundAll(ref string[] getArr) { return; }

        private void fMatrix(string getString, bool printIt, int GetMode) { return; }   

        private void fTab(string getString, bool printIt) { return; }

        private void fHyperlink(string getString, bool printIt) { return; }

        public void AddExplanation(string getExplanation) { return; }
    }
}
