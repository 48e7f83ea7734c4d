// Stand-in for iOS's UIKit (Xamarin.iOS bindings): only the members the app calls, plain.
// UIApplication.Main does the host's part: it starts the app delegate, loads the root view
// controller's view, then feeds the page's requests and the user's taps from standard input.
// What a person would see or the page would get is printed on standard output. The drawing
// types (UIGraphics, UIFont, UIImage) are a renderer: they let the code run and draw nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace UIKit
{
	public class UIApplication : NSObject
	{
		public static UIApplication SharedApplication { get; private set; }

		public UIApplicationDelegate Delegate { get; private set; }

		public UIWindow KeyWindow { get; internal set; }

		/// <summary>
		/// Starts the app registered as delegateClassName, then reads standard input a line at a
		/// time: "app://&lt;event&gt;?&lt;JSON&gt;" is a request the page makes, "tap N" taps button N of
		/// the alert on screen; end of input ends the app.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Main(string[] args, string principalClassName, string delegateClassName)
		{
			// Each start is a new process for the platform's own state.
			NSNotificationCenter.DefaultCenter = new NSNotificationCenter();
			NSUrlProtocol.Reset();
			UIAlertView.OnScreen.Clear();
			StoreKit.SKPaymentQueue.Reset();

			var delegateType = Assembly.GetCallingAssembly().GetTypes().First(t => t.GetCustomAttribute<RegisterAttribute>()?.Name == delegateClassName);
			SharedApplication = new UIApplication { Delegate = (UIApplicationDelegate)Activator.CreateInstance(delegateType) };
			SharedApplication.Delegate.FinishedLaunching(SharedApplication, new NSDictionary());
			var view = SharedApplication.KeyWindow?.RootViewController?.View;

			string line;
			while ((line = Console.ReadLine()) != null)
			{
				line = line.Trim();
				if (line.StartsWith("tap "))
					UIAlertView.Tap(int.Parse(line.Substring(4)));
				else if (line.Length > 0 && !NSUrlProtocol.Load(new NSUrlRequest(NSUrl.FromString(line))))
					Console.WriteLine("request not handled: " + line);
			}
		}
	}

	public abstract class UIApplicationDelegate : NSObject
	{
		public virtual bool FinishedLaunching(UIApplication application, NSDictionary launchOptions) { return true; }
	}

	public class UIScreen : NSObject
	{
		public static UIScreen MainScreen { get; } = new UIScreen();

		public CGRect Bounds { get { return new CGRect(0, 0, 320, 480); } }
	}

	public class UIView : NSObject
	{
		readonly List<UIGestureRecognizer> recognizers = new List<UIGestureRecognizer>();

		public UIView() { }

		public UIView(CGRect frame) { Frame = frame; }

		public CGRect Frame { get; set; }

		public UIGestureRecognizer[] GestureRecognizers { get { return recognizers.ToArray(); } }

		public void AddGestureRecognizer(UIGestureRecognizer gestureRecognizer) { recognizers.Add(gestureRecognizer); }

		public void RemoveGestureRecognizer(UIGestureRecognizer gestureRecognizer) { recognizers.Remove(gestureRecognizer); }
	}

	public class UIWindow : UIView
	{
		public UIWindow(CGRect frame) : base(frame) { }

		public UIViewController RootViewController { get; set; }

		public void MakeKeyAndVisible() { UIApplication.SharedApplication.KeyWindow = this; }
	}

	public class UIViewController : NSObject
	{
		UIView view;

		/// <summary>
		/// Loaded on first use: LoadView, then ViewDidLoad.
		/// </summary>
		public UIView View
		{
			get
			{
				if (view == null)
				{
					LoadView();
					ViewDidLoad();
				}
				return view;
			}
			set { view = value; }
		}

		public virtual void LoadView() { view = new UIView(UIScreen.MainScreen.Bounds); }

		public virtual void ViewDidLoad() { }

		public virtual void ViewWillDisappear(bool animated) { }
	}

	/// <summary>
	/// Shows a page: a load prints the page's address, then LoadFinished is raised; each script
	/// evaluated in the page is printed.
	/// </summary>
	public class UIWebView : UIView
	{
		public UIWebView(CGRect frame) : base(frame) { }

		public event EventHandler LoadFinished;

		public void LoadRequest(NSUrlRequest r)
		{
			Console.WriteLine("page: " + r.Url);
			LoadFinished?.Invoke(this, EventArgs.Empty);
		}

		public string EvaluateJavascript(string script)
		{
			Console.WriteLine("script: " + script);
			return "";
		}
	}

	[Flags]
	public enum UISwipeGestureRecognizerDirection { Right = 1, Left = 2, Up = 4, Down = 8 }

	public class UIGestureRecognizerDelegate : NSObject { }

	public class UIGestureRecognizer : NSObject
	{
		public UIGestureRecognizer(NSObject target, Selector action) { }

		public UIGestureRecognizerDelegate Delegate { get; set; }
	}

	public class UISwipeGestureRecognizer : UIGestureRecognizer
	{
		public UISwipeGestureRecognizer(NSObject target, Selector action) : base(target, action) { }

		public UISwipeGestureRecognizerDirection Direction { get; set; }
	}

	public class UIButtonEventArgs : EventArgs
	{
		public UIButtonEventArgs(nint buttonIndex) { ButtonIndex = buttonIndex; }

		public nint ButtonIndex { get; }
	}

	/// <summary>
	/// Show prints the alert with its numbered buttons (the cancel button is 0) and puts it on
	/// screen; a tap takes the alert on top off the screen and raises Clicked.
	/// </summary>
	public class UIAlertView : NSObject
	{
		internal static readonly List<UIAlertView> OnScreen = new List<UIAlertView>();

		readonly string title;
		readonly string message;
		readonly List<string> buttons = new List<string>();

		public UIAlertView(string title, string message, NSObject del, string cancelButtonTitle, params string[] otherButtons)
		{
			this.title = title;
			this.message = message;
			if (cancelButtonTitle != null)
				buttons.Add(cancelButtonTitle);
			if (otherButtons != null)
				buttons.AddRange(otherButtons);
		}

		public event EventHandler<UIButtonEventArgs> Clicked;

		public void Show()
		{
			OnScreen.Add(this);
			Console.WriteLine("alert: " + title + ": " + message + " " + string.Join(" ", buttons.Select((b, i) => "[" + i + "] " + b)));
		}

		internal static void Tap(int buttonIndex)
		{
			var alert = OnScreen.LastOrDefault();
			if (alert == null || buttonIndex < 0 || buttonIndex >= alert.buttons.Count)
			{
				Console.WriteLine("no such button on screen: " + buttonIndex);
				return;
			}
			OnScreen.Remove(alert);
			alert.Clicked?.Invoke(alert, new UIButtonEventArgs(buttonIndex));
		}
	}

	public enum UILineBreakMode { WordWrap = 0 }

	public class UIImage : NSObject
	{
		public CGImage CGImage { get; } = new CGImage();

		public NSData AsPNG() { return new NSData(new byte[0]); }
	}

	public class UIFont : NSObject
	{
		public nfloat PointSize { get; private set; }

		public nfloat LineHeight { get { return (float)PointSize * 1.2f; } }

		public static UIFont SystemFontOfSize(nfloat size) { return new UIFont { PointSize = size }; }

		public static UIFont FromName(string name, nfloat size) { return new UIFont { PointSize = size }; }
	}

	public static class UIStringDrawing
	{
		// Measures a line of text at about half an em per character.
		public static CGSize StringSize(this string This, UIFont font)
		{
			return new CGSize((float)font.PointSize * 0.5f * This.Length, font.LineHeight);
		}
	}

	public static class UIGraphics
	{
		static CGContext current;

		public static void BeginImageContextWithOptions(CGSize size, bool opaque, nfloat scale) { current = new CGContext(); }

		public static CGContext GetCurrentContext() { return current; }

		public static UIImage GetImageFromCurrentImageContext() { return current == null ? null : new UIImage(); }
	}
}
