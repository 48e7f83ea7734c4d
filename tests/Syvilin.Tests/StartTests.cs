/*
 * Checks what the app does at start with no page requests: it loads the bundled page, injects its
 * setup script, adds two swipe recognizers to the controller's view and fills Globals.products
 * with four store products, except when the network is down, where only a dialog shows.
 * App.Controller reads the root view controller left behind by the last run.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SystemConfiguration;
using UIKit;
using Xunit;

namespace Syvilin.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartLoadsThePageRegistersSwipesAndGetsTheProducts()
		{
			var output = App.Run();

			Assert.Matches(@"page: file:///.*www/syvilin\.html", output);
			Assert.Contains("script: createClosure = function(f)", output);
			var directions = App.Controller.View.GestureRecognizers.OfType<UISwipeGestureRecognizer>().Select(r => r.Direction);
			// Up, then Right: the order in which the recognizers were added.
			Assert.Equal(new[] { UISwipeGestureRecognizerDirection.Up, UISwipeGestureRecognizerDirection.Right }, directions);
			Assert.Equal(new[] { "bronzepass", "bronzerenewal", "silverpass", "silverrenewal" }.Select(id => "com.cte.syvilin." + id),
				Globals.products.Keys.OrderBy(id => id));
		}

		[Fact]
		public void WithTheNetworkDownOnlyTheNoConnectivityDialogShows()
		{
			// NetworkDown is static, so finally sets it back for later tests.
			NetworkReachability.NetworkDown = true;
			try
			{
				var output = App.Run();

				Assert.Contains("alert: No Connectivity: Connection to the Internet could not be established. [0] Okay", output);
				Assert.DoesNotContain("page:", output);
			}
			finally
			{
				NetworkReachability.NetworkDown = false;
			}
		}

		[Fact]
		public void ViewWillDisappearRemovesTheSwipes()
		{
			App.Run();

			App.Controller.ViewWillDisappear(false);

			Assert.Empty(App.Controller.View.GestureRecognizers);
		}

		[Fact]
		public void GlossaryScriptNamesThePagesGlossaryOnceItExists()
		{
			// The setup script printed at start is run under Node with console.log silenced; the
			// page's glossary object appears only after 100 ms, and at 1.5 s the script's glossary
			// must be that same object.
			var script = Regex.Match(App.Run(), "script: (createClosure.*)").Groups[1].Value;
			var file = Path.GetTempFileName();
			File.WriteAllText(file, "console.log = function() {};" + script +
				"; setTimeout(function() { ___glossary___1 = { displayGlossaryDefinition: function() {} }; }, 100);" +
				"setTimeout(function() { process.stdout.write(String(glossary === ___glossary___1)); }, 1500);");

			var node = Process.Start(new ProcessStartInfo("node", file) { RedirectStandardOutput = true, RedirectStandardError = true });
			// Standard error is read too, so a script error makes the output differ from "true".
			var printed = node.StandardOutput.ReadToEnd() + node.StandardError.ReadToEnd();
			node.WaitForExit();

			Assert.Equal("true", printed);
		}
	}
}
