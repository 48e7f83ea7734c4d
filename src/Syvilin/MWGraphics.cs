using System;
using System.Linq;
using System.Runtime.InteropServices;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreAnimation;

namespace Syvilin
{
    /// <summary>
    /// Chosen per drawing call: every stroke and fill method sets antialiasing from this value
    /// first.
    /// </summary>
    public enum MWSmoothingMode
    {
        AntiAlias,
        None
    }

    public enum MWStringFormat
    {
        GenericTypographic
    }

    /// <summary>
    /// Wraps a Core Graphics context behind a drawing interface with top-left origin and Y growing
    /// downward.
    /// </summary>
    public class MWGraphics
    {
        CGContext _Graphics;

        float _Width;
        float _Height;
        MWSmoothingMode _SmoothingMode;

        // -----------------------------------------------------------------
        // objc_msgSend
        // -----------------------------------------------------------------
        [DllImport("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend")]
        static extern CGSize cgsize_objc_msgSend_IntPtr_float_int(
            nint target,
            nint selector,
            nint font,
            float width,
            UILineBreakMode mode);

        /// <summary>
        /// Variant for platforms that return structs through a hidden out pointer; the plain
        /// objc_msgSend returns CGSize in registers.
        /// </summary>
        [DllImport("/usr/lib/libobjc.dylib", EntryPoint="objc_msgSend_stret")]
        static extern void cgsize_objc_msgSend_stret_IntPtr_float_int(
            out CGSize retval,
            nint target,
            nint selector,
            nint font,
            float width,
            UILineBreakMode mode);

        /// <summary>
        /// Write-only; the context is normally obtained in the constructor.
        /// </summary>
        public CGContext Graphics
        {
            set { _Graphics = value; }
        }

        public float Width
        {
            set { _Width = value; }
        }

        public float Height
        {
            set { _Height = value; }
        }

        public MWSmoothingMode SmoothingMode
        {
            set { _SmoothingMode = value; }
        }

        /// <summary>
        /// Opens an opaque image context at screen scale (scale 0) and makes it current, so later
        /// Save calls on MWBitmap read from it. The context stays open after construction.
        /// </summary>
        public MWGraphics(float pWidth, float pHeight)
        {
			nfloat curWidth = pWidth, curHeight = pHeight;
            // create a offscreen drawing context
            UIGraphics.BeginImageContextWithOptions(new CGSize(curWidth, curHeight), true, 0);

            // get the context
            _Graphics = UIGraphics.GetCurrentContext();

            // flip the context to be in the same coord system as iOS
            _Graphics.TranslateCTM(0, curHeight);
            // Translating by the height then scaling Y by -1 maps 0,0 to the top-left; e.g. with
            // height 400, point (10, 0) lands on device y 400, the top edge.
            _Graphics.ScaleCTM(1, -1);

            _Width = pWidth;
            _Height = pHeight;

            // Goes through the setter so _SmoothingMode is AntiAlias before any draw call reads
            // it.
            SmoothingMode = MWSmoothingMode.AntiAlias;
            _Graphics.SetShouldAntialias(true);
            _Graphics.SetAllowsAntialiasing(true);
        }

        public MWGraphics(MWBitmap pBitmap)
        {
            // Requires an image context to be current already; the bitmap supplies only the size
            // for the flip.
            _Graphics = UIGraphics.GetCurrentContext();

            // flip the context to be in the same coord system as iOS
            _Graphics.TranslateCTM(0, pBitmap.Height);
            _Graphics.ScaleCTM(1, -1);

            _Width = pBitmap.Width;
            _Height = pBitmap.Height;

            SmoothingMode = MWSmoothingMode.AntiAlias;
            _Graphics.SetShouldAntialias(true);
            _Graphics.SetAllowsAntialiasing(true);
        }

        /// <summary>
        /// Draws text with its top-left at pX, pY. pFont must not be null: it is read unguarded
        /// after the null check.
        /// </summary>
        public void DrawString(string pString, MWFont pFont, MWSolidBrush pBrush, float pX, float pY)
        {
            float FontHeight = 0, FontOffset = 0;

            if (pFont != null)
            {
                FontHeight = (float)UIFont.SystemFontOfSize(pFont.Size).LineHeight;
                // This value is always overwritten by the next line.
                FontOffset = (FontHeight > 32) ? (pFont.Size - 32) / 17 : 0; // *** Changed on 3/19/2013. Fixes Alternative display.
                // Shifts text with font size; e.g. size 49 gives (49 - 32) / 17 - 0.5 = 0.5, size
                // 32 gives -0.5.
                FontOffset = (pFont.Size - 32) / 17 - 0.5F; // Got rid of the +2.
            }

            // create brush with text color
            _Graphics.SetFillColor(pBrush.Color.R / 255.0f, pBrush.Color.G / 255.0f, pBrush.Color.B / 255.0f, 1.0f);

            UIFont lFont = UIFont.FromName(pFont.FontFamily, pFont.Size);
            // With size 49 and offset 0.5, this measures with 49 + 2.5 - 1 = 50.5 points.
            UIFont lFontBigger = UIFont.FromName(pFont.FontFamily, pFont.Size + ((FontOffset * 5) - 1)); // The -1 is to make sure this fits within the buff that will be used to go back and replace this.

            // The measured size and oldLoc are not used for drawing.
            var stringSize = pString.StringSize(lFontBigger);
            var oldLoc = new CGPoint(0f, stringSize.Height);       // "OriginalSize" = "oldLoc"

            // Moves to the text origin and flips back so UIKit draws glyphs upright; the two calls
            // after drawing undo this in reverse order, which must match exactly or every later
            // draw is displaced.
            _Graphics.TranslateCTM(pX, pY + FontOffset);
            _Graphics.ScaleCTM(1, -1);	

            var newNSString = new NSString(pString);

            newNSString.DrawString(new CGPoint(0f, 0f), lFont);

            _Graphics.ScaleCTM(1, -1);
            _Graphics.TranslateCTM(-pX, -(pY + FontOffset));	
        }

        public void DrawLine(MWPen pPen, float pX1, float pY1, float pX2, float pY2)
        {
            // Antialiasing is context state, so it is reset on each call rather than once.
            if (_SmoothingMode == MWSmoothingMode.None)
                _Graphics.SetShouldAntialias(false);
            else
                _Graphics.SetShouldAntialias(true);

            _Graphics.SetStrokeColor(pPen.Color.R / 255.0f, pPen.Color.G / 255.0f, pPen.Color.B / 255.0f, 1.0f);
            _Graphics.SetLineWidth(pPen.Width);
            _Graphics.MoveTo(pX1, pY1);
            _Graphics.AddLineToPoint(pX2, pY2);
            _Graphics.StrokePath();
        }

        public void DrawLine(MWPen pPen, MWPointF pPoint1, MWPointF pPoint2)
        {
            DrawLine(pPen, pPoint1.X, pPoint1.Y, pPoint2.X, pPoint2.Y);
        }

        public void DrawLine(MWPen pPen, MWPoint pPoint1, MWPoint pPoint2)
        {
            DrawLine(pPen, pPoint1.X, pPoint1.Y, pPoint2.X, pPoint2.Y);
        }

        public void DrawArc(MWPen pPen, float pX, float pY, float pWidth, float pHeight, float pStartAngle, float pSweepAngle)
        {
            CGPoint center;
            float startAngle = pStartAngle * ((float)Math.PI / 180);

            if (_SmoothingMode == MWSmoothingMode.None)
                _Graphics.SetShouldAntialias(false);
            else
                _Graphics.SetShouldAntialias(true);

            _Graphics.SetStrokeColor(pPen.Color.R / 255.0f, pPen.Color.G / 255.0f, pPen.Color.B / 255.0f, 1.0f);
            _Graphics.SetLineWidth(pPen.Width);

            // Centre of the bounding box; only pWidth sets the radius, so pHeight affects the
            // centre alone.
            center = new CGPoint(pX + pWidth / 2, pY + pHeight / 2);

            // Moving to the arc start keeps a line from the centre out of the stroke.
            _Graphics.MoveTo(center.X + pWidth / 2 * (float)Math.Cos(startAngle), center.Y + pWidth / 2 * (float)Math.Sin(startAngle));

            // The context is flipped so Y grows downward, so increasing angles turn clockwise as the
            // sweep does; the arc ends at the start angle plus the sweep.
            _Graphics.AddArc(center.X, center.Y, pWidth / 2, startAngle, (pStartAngle + pSweepAngle) * ((float)Math.PI / 180), false);

            _Graphics.DrawPath(CGPathDrawingMode.Stroke);
        }

        public void DrawEllipse(MWPen pPen, float pX, float pY, float pWidth, float pHeight)
        {
            if (_SmoothingMode == MWSmoothingMode.None)
                _Graphics.SetShouldAntialias(false);
            else
                _Graphics.SetShouldAntialias(true);

            _Graphics.SetStrokeColor(pPen.Color.R / 255.0f, pPen.Color.G / 255.0f, pPen.Color.B / 255.0f, 1.0f);
            _Graphics.SetLineWidth(pPen.Width);
            _Graphics.StrokeEllipseInRect(new CGRect(pX, pY, pWidth, pHeight));
        }

        public void FillEllipse(MWSolidBrush pBrush, float pX, float pY, float pWidth, float pHeight)
        {
            if (_SmoothingMode == MWSmoothingMode.None)
                _Graphics.SetShouldAntialias(false);
            else
                _Graphics.SetShouldAntialias(true);

            _Graphics.SetFillColor(pBrush.Color.R / 255.0f, pBrush.Color.G / 255.0f, pBrush.Color.B / 255.0f, 1.0f);
            _Graphics.FillEllipseInRect(new CGRect(pX, pY, pWidth, pHeight));
        }

        public void DrawRectangle(MWPen pPen, float pX, float pY, float pWidth, float pHeight)
        {
            if (_SmoothingMode == MWSmoothingMode.None)
                _Graphics.SetShouldAntialias(false);
            else
                _Graphics.SetShouldAntialias(true);

            _Graphics.SetStrokeColor(pPen.Color.R / 255.0f, pPen.Color.G / 255.0f, pPen.Color.B / 255.0f, 1.0f);
            _Graphics.SetLineWidth(pPen.Width);
            _Graphics.StrokeRect(new CGRect(pX, pY, pWidth, pHeight));
        }

        public void FillRectangle(MWSolidBrush pBrush, float pX, float pY, float pWidth, float pHeight)
        {
            if (_SmoothingMode == MWSmoothingMode.None)
                _Graphics.SetShouldAntialias(false);
            else
                _Graphics.SetShouldAntialias(true);

            _Graphics.SetFillColor(pBrush.Color.R / 255.0f, pBrush.Color.G / 255.0f, pBrush.Color.B / 255.0f, 1.0f);
            _Graphics.FillRect(new CGRect(pX, pY, pWidth, pHeight));
        }

        public void DrawBezier(MWPen pPen, float pX1, float pY1, float pX2, float pY2, float pX3, float pY3, float pX4, float pY4)
        {
            if (_SmoothingMode == MWSmoothingMode.None)
                _Graphics.SetShouldAntialias(false);
            else
                _Graphics.SetShouldAntialias(true);

            _Graphics.SetStrokeColor(pPen.Color.R / 255.0f, pPen.Color.G / 255.0f, pPen.Color.B / 255.0f, 1.0f);
            _Graphics.SetLineWidth(pPen.Width);
            _Graphics.MoveTo(pX1, pY1);
            _Graphics.AddCurveToPoint(pX2, pY2, pX3, pY3, pX4, pY4);
            _Graphics.StrokePath();
        }

        public void DrawCurve(MWPen pPen, MWPointF[] pPoints)
        {
            // Accepts one to four points; more than four or none draws nothing.
            if ((pPoints.Length > 4) || (pPoints.Length <= 0)) return;

            if (_SmoothingMode == MWSmoothingMode.None)
                _Graphics.SetShouldAntialias(false);
            else
                _Graphics.SetShouldAntialias(true);

            _Graphics.SetStrokeColor(pPen.Color.R / 255.0f, pPen.Color.G / 255.0f, pPen.Color.B / 255.0f, 1.0f);
            _Graphics.SetLineWidth(pPen.Width);
            _Graphics.MoveTo(pPoints[0].X, pPoints[0].Y);

            // With three points the third is both the second control point and the end.
            if (pPoints.Length == 3 || pPoints.Length == 4)
            {
                // According to iOS' documentation: "The coordinate system is flipped upside down" so the control points/starting
                // point are wrong in the spline. The spline appears to use control points (which are not on the curve) rather
                // than (C# use) points on the curve. With 4 points two play around with
                // it may be possible to simulate C#' CGraphics DrawCurve using iOS' spline.
                Console.WriteLine("DrawCurve: Spline using 3-4 pts");
                _Graphics.AddCurveToPoint(pPoints[1].X, pPoints[1].Y, pPoints[2].X, pPoints[2].Y, pPoints[pPoints.Length - 1].X, pPoints[pPoints.Length - 1].Y);
            }
            else
            {
                // Draw a straight line as this could only me, by definition, a 2 piont spline!
                Console.WriteLine("DrawCurve: Line from pts: " + pPoints.Length);
                // A single point draws a line to itself.
                _Graphics.AddLineToPoint(pPoints[pPoints.Length - 1].X, pPoints[pPoints.Length - 1].Y);
            }

            _Graphics.StrokePath();
        }

        public void DrawImage(MWBitmap pBitmap, float pX, float pY, float pWidth, float pHeight)
        {
            // Save and restore keep the temporary unflip from leaking into later calls.
            _Graphics.SaveState();
            _Graphics.ScaleCTM(1, -1);

            // normal image drawing
            _Graphics.DrawImage(new CGRect(pX, -(pY + pHeight), pWidth, pHeight), pBitmap.Bitmap.CGImage);

            _Graphics.RestoreState();
        }

        public void Dispose()
        {
        }
    }
}
