/*
 * Mutable integer point; MWGraphics.DrawLine takes two and passes their coordinates on as floats.
 * Being a class, assignments share one instance.
 */
namespace Syvilin
{
    public class MWPoint
    {
        int _X;
        int _Y;

        public MWPoint() { }

        public MWPoint(int X, int Y)
        {
            _X = X;
            _Y = Y;
        }

        public int X
        {
            get { return _X; }
            set { _X = value; }
        }

        public int Y
        {
            get { return _Y; }
            set { _Y = value; }
        }
    }
}
