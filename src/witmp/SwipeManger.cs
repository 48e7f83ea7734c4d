using System.Collections.Generic;
using UIKit;
using Syvilin;

namespace witmp
{
	/// <summary>
	/// Registers swipe gestures on views, one SwipeClass per view and direction.
	/// </summary>
	public static class SwipeManger
	{
		static Dictionary<UIView, Dictionary<UISwipeGestureRecognizerDirection, ViewExtensions.SwipeClass>> views =
			new Dictionary<UIView, Dictionary<UISwipeGestureRecognizerDirection, ViewExtensions.SwipeClass>>();

		/// <summary>
		/// A direction already registered on the view returns its SwipeClass, so registering again
		/// adds no second recognizer.
		/// </summary>
		public static ViewExtensions.SwipeClass RegisterSwipe(UIView view, UISwipeGestureRecognizerDirection direction)
		{
			Dictionary<UISwipeGestureRecognizerDirection, ViewExtensions.SwipeClass> swipes;
			if (!views.TryGetValue(view, out swipes))
			{
				swipes = new Dictionary<UISwipeGestureRecognizerDirection, ViewExtensions.SwipeClass>();
				views.Add(view, swipes);
			}
			ViewExtensions.SwipeClass swipe;
			if (!swipes.TryGetValue(direction, out swipe))
			{
				swipe = new ViewExtensions.SwipeClass(view);
				swipe.InitSwipe(direction);
				swipes.Add(direction, swipe);
			}
			return swipe;
		}

		/// <summary>
		/// Removes the view's swipe recognizers and forgets its SwipeClasses.
		/// </summary>
		public static void UnRegisterSwipe(UIView view)
		{
			if (!views.Remove(view))
				return;
			foreach (var recognizer in view.GestureRecognizers)
				if (recognizer.Delegate is ViewExtensions.SwipeClass.RecognizerDelegate)
					view.RemoveGestureRecognizer(recognizer);
		}
	}
}
