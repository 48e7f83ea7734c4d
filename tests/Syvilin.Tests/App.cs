using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using UIKit;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Syvilin.Tests
{
	/// <summary>
	/// Starts the app through its own Main with the given lines on standard input and returns what
	/// it printed.
	/// </summary>
	static class App
	{
		public static string Run(params string[] lines)
		{
			var main = typeof(Application).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
			var input = Console.In;
			var output = Console.Out;
			var printed = new StringWriter();
			Console.SetIn(new StringReader(string.Join("\n", lines)));
			Console.SetOut(printed);
			try
			{
				// A thread of its own, as on the device: service replies are not posted back to it.
				Task.Run(() => main.Invoke(null, new object[] { new string[0] })).Wait();
			}
			finally
			{
				Console.SetIn(input);
				Console.SetOut(output);
			}
			return printed.ToString();
		}

		public static MWViewController Controller
		{
			get { return (MWViewController)UIApplication.SharedApplication.KeyWindow.RootViewController; }
		}
	}
}
