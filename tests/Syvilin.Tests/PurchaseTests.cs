/*
 * Sends the purchase request through the app with the payment queue set to pay or not, and checks
 * the page's purchaseResult answer, Globals.hasSubscription and the order line the service prints.
 * The constructor clears the signed-in user and the subscription flag, both statics that outlive a
 * run, and makes a fresh user for each fact.
 */
using StoreKit;
using Xunit;
using static Syvilin.Tests.App;

namespace Syvilin.Tests
{
	public class PurchaseTests
	{
		const string Product = "com.cte.syvilin.silverpass";

		readonly SyvilinUser user;

		public PurchaseTests()
		{
			Service.Start();
			Globals.user = null;
			Globals.hasSubscription = false;
			user = Service.NewUser();
		}

		[Fact]
		public void AnUnpaidPurchaseLeavesTheSubscriptionOff()
		{
			var output = Run(SignIn(user), Request("purchase", new { productId = Product }));

			Assert.False((bool)Answer(output, "purchaseResult")["purchased"]);
			Assert.False(Globals.hasSubscription);
		}

		[Fact]
		public void APaidPurchaseTurnsTheSubscriptionOnAndSavesTheOrder()
		{
			// PayForTest sets static state on the payment queue, so finally turns it off again
			// before later tests run.
			SKPaymentQueue.PayForTest(true);
			try
			{
				var output = Run(SignIn(user), Request("purchase", new { productId = Product }));

				Assert.True((bool)Answer(output, "purchaseResult")["purchased"]);
				Assert.True(Globals.hasSubscription);
				// The order line is found by the user's unique email and ends with the product id.
				Assert.EndsWith(user.MWemail + " " + Product, Service.Printed(user.MWemail));
			}
			finally
			{
				SKPaymentQueue.PayForTest(false);
			}
		}

		[Fact]
		public void APurchaseNeedsAUserAndAProductOfTheStore()
		{
			SKPaymentQueue.PayForTest(true);
			try
			{
				// The first purchase comes before sign-in and the last names a product not in the
				// store; even with payment on, neither gets an answer or turns the subscription
				// on.
				var output = Run(Request("purchase", new { productId = Product }), SignIn(user), Request("purchase", new { productId = "com.example.other" }));

				Assert.Contains("alert: Syvilin: Please sign in first. [0] Okay", output);
				Assert.Contains("alert: Syvilin: This product is not in the store. [0] Okay", output);
				Assert.DoesNotContain("purchaseResult", output);
				Assert.False(Globals.hasSubscription);
			}
			finally
			{
				SKPaymentQueue.PayForTest(false);
			}
		}
	}
}
