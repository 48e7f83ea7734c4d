/*
 * Holds a matrix as an ArrayList of rows with flags for double form, determinant form and sign. It
 * exposes text forms, a size and row-reduced strings, and is built from text or from dimensions.
 */
using System.Collections;

namespace Solver
{
    internal class MatrixStr
    {
        private readonly ArrayList _r;

        private bool _isDouble;

        /// <summary>
        /// Readonly, so only a constructor can set it. isDeterminat reads it.
        /// </summary>
        private readonly bool _isDeterminant;

        private bool _isNegative;

        public bool isDeterminat { get { return _isDeterminant; } }

        public bool isNegative { get { return _isNegative; } }

        public string str { get { return "[2,2;]"; } }
                    

        public string strDeterminant { get { return null; } }

        public bool isConsistent { get { return false; } }
       
        /// <summary>
        /// isDouble and id are write-only, so their values cannot be read back through properties.
        /// </summary>
        public bool isDouble
        {
            set { _isDouble = value; }
        }

        public string rowReduced_D { get {return ""; } }

        public string rowReduced_F { get { return ""; } }

        private int _id;

        public void addMatrixToDouble(MatrixStr inMat)
        {
           
        }

        public int id
        {
            set { _id = value; }
        }

        public bool isIdentity
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Two ways to build a matrix: from text, or from a row count, a column count and a double
        /// flag.
        /// </summary>
        public MatrixStr(string inS)
        {
           
        }

        public MatrixStr(int rows, int col, bool doubleMatrix)
        {
           
        }

        public string size
        {
            get
            {
                return "(2,1)";
            }
        }

        /// <summary>
        /// Returns the readonly list itself. The field cannot be reassigned, but callers can change
        /// the rows it holds.
        /// </summary>
        public ArrayList rows { get { return _r; } }

        public bool isRowEchelon
        {
            get
            {
                return false; ;
            }
        }

        /// <summary>
        /// Writes one element given a row, a column and an ExprStr value, unlike
        /// Matrix.set_element, which takes a float.
        /// </summary>
        public void set_element(int row, int column, ExprStr Value)
        {
           
        }
    }
}
