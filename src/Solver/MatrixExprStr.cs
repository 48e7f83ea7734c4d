/*
 * Expression built from matrices that derives from ExprBase. It keeps a list field, a readonly
 * list of matrices and an only-matrix flag.
 */
using System.Collections;

namespace Solver
{
    internal class MatrixExprStr : ExprBase
    {
        private ArrayList r;

        private readonly ArrayList matrices;

        private bool onlyMatrix;

        public MatrixExprStr(string ins)
        {
            
        }

        public MatrixExprStr()
        {
            
        }

        /// <summary>
        /// frontTerm and matrix build a new object on every read, so two reads never return the
        /// same instance.
        /// </summary>
        public CompoundExprStr frontTerm
        {
            get
            {
                return new CompoundExprStr();
            }
        }

        public MatrixStr matrix
        {
            get
            {
                return new MatrixStr(" ");
            }
        }

        /// <summary>
        /// Returns 2 on every call, and isMatrix returns false on every call.
        /// </summary>
        public int matrixCount
        {
            get
            {
                return 2;
            }
        }

        public bool isMatrix
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// This is the only property in the class that reads a field, onlyMatrix.
        /// </summary>
        public bool isOnlyMatrix
        {
            get
            {
                return onlyMatrix;
            }
        }
    }
}
