/*
 * Wraps swipe recognition for a view. A SwipeClass is an NSObject, so a UISwipeGestureRecognizer
 * can target it through the Objective-C selector Swipe:, and each recognized swipe raises its
 * Event with the recognizer.
 */
using System;
using System.Collections.Generic;
using Foundation;
using UIKit;
using ObjCRuntime;

namespace Syvilin
{
	public static class ViewExtensions
	{
		/// <summary>
		/// Keyed by view and then by direction, so one view holds at most one SwipeClass per
		/// direction.
		/// </summary>
		static Dictionary<UIView, Dictionary<UISwipeGestureRecognizerDirection, SwipeClass>> views;
		static ViewExtensions()
		{
			views = new Dictionary<UIView, Dictionary<UISwipeGestureRecognizerDirection, SwipeClass>>();
		}

		public class SwipeClass : NSObject
		{
			public readonly UIView View;

				/// <summary>
				/// Starts with an empty delegate, so raising it with no subscribers does nothing.
				/// </summary>
				public event D Event = delegate { };

			Selector selector;

			internal SwipeClass(UIView view)
			{
				View = view;
				selector = new Selector("Swipe:");
			}

			internal void InitSwipe(UISwipeGestureRecognizerDirection direction)
			{
				var swipe = new UISwipeGestureRecognizer(this, selector);
				swipe.Delegate = new RecognizerDelegate();
				swipe.Direction = direction;
				View.AddGestureRecognizer(swipe);
			}

			[Export("Swipe:")]
			private void SwipeAction(UISwipeGestureRecognizer recognizer)
			{
				if (Event != null) Event(this, recognizer);
			}

			public delegate void D(SwipeClass sender, UISwipeGestureRecognizer recognizer);

			public class RecognizerDelegate : UIGestureRecognizerDelegate
			{}
		}
	}
}
