/*
 * Records a hatch style with background and foreground colours, set through write-only properties.
 */
namespace Syvilin
{
    public enum MWHatchStyle
    {
        LargeCheckerBoard,
        Horizontal
    }

    public class MWHatchBrush
    {
        MWHatchStyle _Style;
        MWColor _ForeColor;
        MWColor _BackColor;

        public MWHatchStyle Style
        {
            set { _Style = value; }
        }

        public MWColor ForeColor
        {
            set { _ForeColor = value; }
        }

        public MWColor BackColor
        {
            set { _BackColor = value; }
        }

        /// <summary>
        /// Takes the background colour before the foreground, the reverse of the property order
        /// above.
        /// </summary>
        public MWHatchBrush(MWHatchStyle pStyle, MWColor pBackColor, MWColor pForeColor)
        {
            _Style = pStyle;
            _BackColor = pBackColor;
            _ForeColor = pForeColor;
        }
    }
}
