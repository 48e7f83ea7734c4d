/*
 * Mutable float point; MWGraphics.DrawCurve draws only arrays of one to four of these, and
 * DrawLine takes pairs.
 */
namespace Syvilin
{
    public class MWPointF
    {
        float _X;
        float _Y;

        public MWPointF() { }

        public MWPointF(float X, float Y)
        {
            _X = X;
            _Y = Y;
        }

        public float X
        {
            get { return _X; }
            set { _X = value; }
        }

        public float Y
        {
            get { return _Y; }
            set { _Y = value; }
        }
    }
}
