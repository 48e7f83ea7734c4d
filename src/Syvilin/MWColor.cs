/*
 * Holds an RGB colour as three ints; MWGraphics divides each by 255 to get Core Graphics colour
 * components, so channels are meant to lie in 0–255.
 */
namespace Syvilin
{
    public class MWColor
    {
        int _R;
        int _G;
        int _B;

        /// <summary>
        /// Each named colour returns a new instance, so changing its channels does not alter later
        /// reads.
        /// </summary>
        public static MWColor Black
        {
            get { return new MWColor(0, 0, 0); }
        }

        public static MWColor White
        {
            get { return new MWColor(255, 255, 255); }
        }

        public static MWColor Gray
        {
            get { return new MWColor(128, 128, 128); }
        }

        public static MWColor Red
        {
            get { return new MWColor(255, 0, 0); }
        }

        public int R
        {
            get { return _R; }
            set { _R = value; }
        }

        public int G
        {
            get { return _G; }
            set { _G = value; }
        }

        public int B
        {
            get { return _B; }
            set { _B = value; }
        }

        public MWColor() { }

        public MWColor(int pRed, int pGreen, int pBlue)
        {
            _R = pRed;
            _G = pGreen;
            _B = pBlue;
        }

        /// <summary>
        /// Unpacks 0xRRGGBB: 0x336699 gives R 51, G 102, B 153; bits above the low 24 are masked
        /// off.
        /// </summary>
        public MWColor(int pColor)
        {
            _R = (pColor >> 16) & 0x00ff;
            _G = (pColor >> 8) & 0x00ff;
            _B = pColor & 0x00ff;
        }
    }
}
