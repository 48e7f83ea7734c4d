using System;
using UIKit;

namespace Syvilin
{
	/// <summary>
	/// Holds the process entry point and hands control to UIKit.
	/// </summary>
	public class Application
	{
		// This is the main entry point of the application.
		static void Main (string[] args)
		{
			// if you want to use a different Application Delegate class from "AppDelegate"
			// you can specify it here.
			UIApplication.Main (args, null, "AppDelegate");
		}

		/// <summary>
		/// True when the network can be reached.
		/// </summary>
		public static bool GetNetworkStatus ()
		{
			return Reachability.IsNetworkAvailable ();
		}

		/// <summary>
		/// A new globally unique id, as text.
		/// </summary>
		public static string GetGUID ()
		{
			return Guid.NewGuid ().ToString ();
		}
	}
}
