namespace Syvilin
{
    /// <summary>
    /// Stroke colour and width. DrawLine and the other stroke methods read Color, so a pen built
    /// from a solid brush takes the brush's colour.
    /// </summary>
    public class MWPen
    {
        MWColor _Color;
        MWSolidBrush _Brush;
        float _Width;

        public MWColor Color
        {
            get { return _Color; }
            set { _Color = value; }
        }

        public MWSolidBrush Brush
        {
            set { _Brush = value; }
        }

        public float Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        /// <summary>
        /// Width stays 0 here, which gives Core Graphics' thinnest line.
        /// </summary>
        public MWPen(MWColor pColor)
        {
            _Color = pColor;
        }

        public MWPen(MWColor pColor, float pWidth)
        {
            _Color = pColor;
            _Width = pWidth;
        }


        public MWPen(MWSolidBrush pBrush, float pWidth)
        {
            _Brush = pBrush;
            _Color = pBrush.Color;
            _Width = pWidth;
        }

        public MWPen(MWHatchBrush pBrush, float pWidth)
        { 
        }
    }
}
