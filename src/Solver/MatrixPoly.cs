/*
 * Declares two types. MatrixPolyOper pairs a MatrixPolyStr with a readonly ProblemInfo.
 * MatrixPolyStr keeps raw text and a Hashtable of saved values, and reports its number of terms
 * and whether it is a single matrix.
 */
using System.Collections;
using Solver.Input;

namespace Solver
{
    internal class MatrixPolyOper
    {
        private MatrixPolyStr cMatrixStr;
        private readonly ProblemInfo probInfo;

        public MatrixPolyOper(string ins, ProblemInfo pInfo)
        {
           
        }
    }

    internal class MatrixPolyStr
    {
        private string _str;
        private readonly Hashtable saveValues;

        public MatrixPolyStr(string inStr)
        {

        }

        /// <summary>
        /// Each read builds a new Hashtable, so two reads never return the same table.
        /// </summary>
        public Hashtable saveVal
        {
            get
            {
                return new Hashtable();
            }
        }

        public int numberOfTerms
        {
            get
            {
                return 2;
            }
        }

        public bool isSingleMatrix
        {
            get
            {
                return false;
            }
        }
    }
}
