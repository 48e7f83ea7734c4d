/*
 * Holds a float width and height; both properties are write-only, so no caller can read them back.
 */
using UIKit;
using Foundation;
using CoreGraphics;

namespace Syvilin
{
    public class MWDimensions
    {
        float _Width;
        float _Height;

        public MWDimensions(CGSize pSizeF)
        {
        }

        public float Width
        {
            set { _Width = value; }
        }

        public float Height
        {
            set { _Height = value; }
        }
    }
}
