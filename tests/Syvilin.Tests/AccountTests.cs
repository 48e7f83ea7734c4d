/*
 * Drives the account flows end to end: each test feeds page requests to the app through App.Run,
 * then checks the JSON the app hands to page functions, the alerts it prints, the shared Globals
 * state and the records kept by the separate service process. Globals and the Xamarin.Auth account
 * store are statics that outlive each run and each test, so tests start from a cleared user and
 * work on users from Service.NewUser, each with its own fresh email, to keep runs from seeing one
 * another's accounts.
 */
using System;
using System.Linq;
using Xamarin.Auth;
using Xunit;
using static Syvilin.Tests.App;

namespace Syvilin.Tests
{
	public class AccountTests
	{
		/// <summary>
		/// xUnit builds a new instance for every fact, so this runs before each one; without
		/// clearing Globals.user, a user signed in by an earlier test would still be signed in
		/// here.
		/// </summary>
		public AccountTests()
		{
			Service.Start();
			Globals.user = null;
		}

		[Fact]
		public void SignUpThenSignIn()
		{
			// A new address each run, since the service keeps its accounts between tests and a
			// taken email is refused (see ANewUserWhoseEmailIsTakenIsNotSaved).
			var email = Guid.NewGuid().ToString("N") + "@example.org";

			// The sign-out in between leaves no user, so the later sign-in has to find the new
			// account on the service; its id must equal the one sign-up answered.
			var output = Run(Request("signUp", new { email, password = "pw", firstName = "Ada", lastName = "Byron" }), "app://signOut?{}",
				Request("signIn", new { email, password = "pw" }));

			var signedUp = Answer(output, "signUpResult");
			Assert.Equal(email, (string)signedUp["username"]);
			Assert.Equal("None", (string)signedUp["status"]);
			Assert.Equal((int)signedUp["id"], (int)Answer(output, "signInResult")["id"]);
			Assert.Equal("Byron", Globals.user.MWlastName);
			// The account store lives for the whole test process, so the unique email is what
			// keeps this check from matching another test's entry.
			Assert.Contains(AccountStore.Create().FindAccountsForService("Syvilin"), a => a.Username == email);
		}

		[Fact]
		public void AWrongPasswordIsToldAndSignsNobodyIn()
		{
			// NewUser's password is "secret", so "wrong" fails.
			var output = Run(SignIn(Service.NewUser(), "wrong"));

			Assert.Contains("alert: Syvilin: The email or password is not right.", output);
			Assert.Null(Globals.user);
		}

		[Fact]
		public void FacebookSignIn()
		{
			var user = Service.NewUser();
			// Ticks gives a Facebook id unlikely to be held by another saved user; the first
			// request uses "1", which must find no account.
			user.FBID = DateTime.Now.Ticks;
			user.save();

			var output = Run(Request("signInFB", new { fbid = "1" }), Request("signInFB", new { fbid = user.FBID.ToString() }));

			Assert.Contains("alert: Syvilin: No account uses this Facebook id.", output);
			Assert.Equal(user.MWuserID, (int)Answer(output, "signInFBResult")["id"]);
			Assert.Equal(user.MWuserID, Globals.user.MWuserID);
		}

		[Fact]
		public void SignOutForgetsTheUserAndTheSubscription()
		{
			var user = Service.NewUser();
			// Three days left with no recurring flag set reads as "Expiring".
			user.expDate = DateTime.Now.AddDays(3);
			user.save();

			var output = Run(SignIn(user), "app://signOut?{}");

			Assert.Equal("Expiring", (string)Answer(output, "signInResult")["status"]);
			Assert.Contains("script: signOutResult({})", output);
			Assert.Null(Globals.user);
			// The constructor does not reset hasSubscription, so this shows sign-out clears it.
			Assert.False(Globals.hasSubscription);
		}

		[Fact]
		public void ForgotPasswordShowsTheServicesAnswer()
		{
			var known = Service.NewUser().MWemail;

			var output = Run(Request("forgotPassword", new { email = known }), Request("forgotPassword", new { email = "nobody@example.org" }));

			Assert.Contains("alert: Syvilin: A password reminder was issued for " + known + ".", output);
			Assert.Contains("alert: Syvilin: No account uses nobody@example.org.", output);
		}

		[Fact]
		public void SettingsAreSavedOnTheService()
		{
			var user = Service.NewUser();
			var email = Guid.NewGuid().ToString("N") + "@example.org";

			// The four updates all go out after one sign-in; only the last answer is read from the
			// page, and the rest are checked by reading the user back from the service.
			var output = Run(SignIn(user),
				Request("updateMathSettings", new { stepDetail = "2", exampleDifficulty = "3", roundVar = "4" }),
				Request("updateEmailSettings", new { email }),
				Request("updatePasswordSettings", new { password = "new" }),
				Request("updateGeneralSettings", new { firstName = "Grace", lastName = "Hopper" }));

			Assert.True((bool)Answer(output, "updateGeneralSettingsResult")["saved"]);
			var saved = SyvilinUser.getUserByID(user.MWuserID);
			// The math settings travel as strings in the page's JSON and come back as shorts.
			Assert.Equal(new short[] { 2, 3, 4 }, new[] { saved.MWstepDetail, saved.MWexampleDifficulty, saved.MWroundVar });
			Assert.Equal(email, saved.MWemail);
			Assert.Equal("new", saved.MWpassword);
			Assert.Equal("Grace Hopper", saved.MWfirstName + " " + saved.MWlastName);
		}

		[Fact]
		public void DeleteAccountRemovesTheUserAndSignsOut()
		{
			var user = Service.NewUser();

			var output = Run(SignIn(user), "app://deleteAccount?{}");

			Assert.Contains("script: signOutResult({})", output);
			Assert.Null(SyvilinUser.getUserByID(user.MWuserID));
			Assert.Null(Globals.user);
		}

		[Fact]
		public void CancelledSubscriptionReadsExpiringAtTheNextSignIn()
		{
			var user = Service.NewUser();
			user.expDate = DateTime.Now.AddMonths(1);
			user.bRecurringSubscription = true;
			user.save();

			// A month left with the recurring flag set reads "Active"; after cancelSubscription
			// the same user's next sign-in reads "Expiring".
			var output = Run(SignIn(user), "app://cancelSubscription?{}", "app://signOut?{}", SignIn(user));

			Assert.Equal(new[] { "Active", "Expiring" }, Answers(output, "signInResult").Select(a => (string)a["status"]));
		}

		[Fact]
		public void HandlersThatNeedAUserTellThePageWhenNoneIsSignedIn()
		{
			// Neither request follows a sign-in, and each must show its own alert, hence the count
			// of exactly two.
			var output = Run(Request("updateEmailSettings", new { email = "x@example.org" }), "app://refreshSolutions?{}");

			Assert.Equal(2, output.Split('\n').Count(l => l == "alert: Syvilin: Please sign in first. [0] Okay"));
		}
	}
}
