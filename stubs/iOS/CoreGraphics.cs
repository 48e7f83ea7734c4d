// Stand-in for iOS's CoreGraphics (Xamarin.iOS bindings) and its nfloat: a renderer, so the
// context keeps no pixels; only the members the app calls, plain.
namespace System
{
	public struct nfloat
	{
		/// <summary>
		/// Always a double here, whatever the device, whereas Xamarin's nfloat is 32-bit on 32-bit
		/// devices and 64-bit on 64-bit ones.
		/// </summary>
		readonly double value;

		nfloat(double v) { value = v; }

		public static implicit operator nfloat(double v) { return new nfloat(v); }

		public static implicit operator double(nfloat v) { return v.value; }

		public static explicit operator float(nfloat v) { return (float)v.value; }

		public override string ToString() { return value.ToString(); }
	}
}

namespace CoreGraphics
{
	using System;

	public struct CGPoint
	{
		public CGPoint(nfloat x, nfloat y) { X = x; Y = y; }

		public nfloat X { get; set; }
		public nfloat Y { get; set; }
	}

	public struct CGSize
	{
		public CGSize(nfloat width, nfloat height) { Width = width; Height = height; }

		public nfloat Width { get; set; }
		public nfloat Height { get; set; }
	}

	public struct CGRect
	{
		public CGRect(nfloat x, nfloat y, nfloat width, nfloat height)
		{
			Location = new CGPoint(x, y);
			Size = new CGSize(width, height);
		}

		public CGPoint Location { get; set; }
		public CGSize Size { get; set; }
	}

	public enum CGPathDrawingMode { Fill, EOFill, Stroke, FillStroke, EOFillStroke }

	public class CGImage { }

	/// <summary>
	/// Every method has an empty body, so nothing is drawn and SaveState keeps no state to restore,
	/// unlike CoreGraphics, which draws and keeps a state stack.
	/// </summary>
	public class CGContext
	{
		public void TranslateCTM(nfloat tx, nfloat ty) { }
		public void ScaleCTM(nfloat sx, nfloat sy) { }
		public void SaveState() { }
		public void RestoreState() { }
		public void SetShouldAntialias(bool shouldAntialias) { }
		public void SetAllowsAntialiasing(bool allowsAntialiasing) { }
		public void SetFillColor(nfloat red, nfloat green, nfloat blue, nfloat alpha) { }
		public void SetStrokeColor(nfloat red, nfloat green, nfloat blue, nfloat alpha) { }
		public void SetLineWidth(nfloat w) { }
		public void MoveTo(nfloat x, nfloat y) { }
		public void AddLineToPoint(nfloat x, nfloat y) { }
		public void AddCurveToPoint(nfloat cp1x, nfloat cp1y, nfloat cp2x, nfloat cp2y, nfloat x, nfloat y) { }
		public void AddArc(nfloat x, nfloat y, nfloat radius, nfloat startAngle, nfloat endAngle, bool clockwise) { }
		public void StrokePath() { }
		public void DrawPath(CGPathDrawingMode mode) { }
		public void StrokeRect(CGRect rect) { }
		public void FillRect(CGRect rect) { }
		public void StrokeEllipseInRect(CGRect rect) { }
		public void FillEllipseInRect(CGRect rect) { }
		public void DrawImage(CGRect rect, CGImage image) { }
	}
}

namespace CoreAnimation
{
	// The app names the namespace and calls nothing in it.
	class CALayer { }
}
