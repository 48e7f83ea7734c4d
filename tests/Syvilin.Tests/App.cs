using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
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

		/// <summary>
		/// The JSON the app last handed to the page function <paramref name="function"/>.
		/// </summary>
		public static JToken Answer(string output, string function)
		{
			return Answers(output, function).Last();
		}

		public static JToken[] Answers(string output, string function)
		{
			var calls = Regex.Matches(output, "^script: " + Regex.Escape(function) + @"\((.*)\)$", RegexOptions.Multiline);
			Assert.NotEmpty(calls);
			return calls.Select(c => JToken.Parse(c.Groups[1].Value)).ToArray();
		}

		/// <summary>
		/// A page request of event with data as its JSON.
		/// </summary>
		public static string Request(string eventName, object data)
		{
			return "app://" + eventName + "?" + JsonConvert.SerializeObject(data);
		}

		/// <summary>
		/// A page request that signs the user in.
		/// </summary>
		public static string SignIn(SyvilinUser user, string password = "secret")
		{
			return Request("signIn", new { email = user.MWemail, password });
		}

		public static MWViewController Controller
		{
			get { return (MWViewController)UIApplication.SharedApplication.KeyWindow.RootViewController; }
		}
	}
}
