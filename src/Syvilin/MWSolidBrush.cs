/*
 * Holds one MWColor that MWGraphics uses as fill and text colour; a pen built from the brush takes
 * this Color.
 */
namespace Syvilin
{
    public class MWSolidBrush
    {
        MWColor _Color;

        public MWColor Color
        {
            get { return _Color; }
            set { _Color = value; }
        }

        public MWSolidBrush(MWColor pColor)
        {
            _Color = pColor;
        }
    }
}
