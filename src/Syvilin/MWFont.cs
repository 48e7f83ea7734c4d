/*
 * Describes a font by family name and size for MWGraphics.DrawString, which builds a UIFont from
 * both and offsets the text by (Size − 32) / 17 − 0.5. For size 49 that offset is 0.5, and the
 * larger font it measures has size 49 + 0.5 × 5 − 1 = 50.5.
 */
using UIKit;

namespace Syvilin
{
    public enum MWFontStyle
    {
        Bold,
        Italic
    }

    /// <summary>
    /// Name is never set by the constructors; DrawString builds the UIFont from FontFamily.
    /// </summary>
    public class MWFont
    {
        string _Name;
        string _FontFamily;
        float _Size;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public string FontFamily
        {
            get { return _FontFamily; }
            set { _FontFamily = value; }
        }

        public float Size
        {
            get { return _Size; }
            set { _Size = value; }
        }

        public MWFont(string pFamily, float pSize)
        {
            _FontFamily = pFamily;
            _Size = pSize;
        }

        /// <summary>
        /// Copies family and size from pFont into a separate object.
        /// </summary>
        public MWFont(MWFont pFont, MWFontStyle pStyle)
        {
            _FontFamily = pFont.FontFamily;
            _Size = pFont.Size;
        }

        public MWFont(string pFamily, float pSize, MWFontStyle pStyle)
        {
            _FontFamily = pFamily;
            _Size = pSize;
        }
    }
}
