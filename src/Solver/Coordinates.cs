/*
 * Holds a rectangle as two integer corners, a float center and extra integer fields, and derives
 * its width and height from the corners.
 */
namespace Solver
{
    internal class Coordinates
    {
        public int x1;

        public int x2;

        public int y1;

        public int y2;

        public float center_x;

        public float center_y;

        public int topF;

        public int botF;

        public int exponentId;

        /// <summary>
        /// Width is x2 minus x1, so x1 = 3 and x2 = 10 gives 7. The result is negative when x2 is
        /// below x1, because nothing orders the corners.
        /// </summary>
        public int w
        {
            get
            {
                return x2 - x1;
            }
        }

        public int h
        {
            get
            {
                return y2 - y1;
            }
        }

        public Coordinates()
        {
            
        }
    }
}
