/*
 * Numeric matrix that keeps its rows in an ArrayList and has public row and column counts. It is
 * sized from two int arguments and written one element at a time with float values.
 */
using System.Collections;

namespace Solver
{
    internal class Matrix
    {
        public ArrayList rows;
        public int rowCount;
        public int colCount;

        public Matrix(int i, int j)
        {
            
        }

        public void set_element(int r, int c, float Value)
        {
            
        }
    }
}
