using Xunit;

namespace Syvilin.Tests
{
	public class BridgeTests
	{
		[Fact]
		public void SolvePostsLoadProblemWithThePagesJson()
		{
			var output = App.Run("app://solve?%7B%22input%22%3A%22x%2B1%3D2%22%7D");

			Assert.Contains("notification: loadProblem {eventData = {\"input\":\"x+1=2\"}}", output);
		}

		[Fact]
		public void ViewStepsCallsThePage()
		{
			Assert.Contains("script: viewSteps();", App.Run("app://viewSteps?{}"));
		}

		[Fact]
		public void ConfirmDialogAnswersTheTappedButtonEscaped()
		{
			// After C# unescaping, the last button reads It's \ yes; the answer passes the tapped
			// title back in single quotes, escaping both the quote and the backslash.
			var confirm = "app://confirmDialog?[\"Start over?\",\"Syvilin\",\"confirmed\",\"No\",\"It's \\\\ yes\"]";

			// "tap 1" picks the second button, "tap 0" the cancel button.
			var yes = App.Run(confirm, "tap 1");
			var no = App.Run(confirm, "tap 0");

			Assert.Contains("alert: Syvilin: Start over? [0] No [1] It's \\ yes", yes);
			Assert.Contains("script: confirmed('It\\'s \\\\ yes')", yes);
			Assert.Contains("script: confirmed('No')", no);
		}

		[Fact]
		public void AlertDialogShowsThePagesMessage()
		{
			Assert.Contains("alert: Syvilin: Hello page [0] Okay", App.Run("app://alertDialog?Hello%20page"));
		}

		[Fact]
		public void AnEventWithoutAHandlerIsReported()
		{
			Assert.Contains("no handler for event: nothing", App.Run("app://nothing?{}"));
		}
	}
}
