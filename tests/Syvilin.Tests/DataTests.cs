/*
 * Calls the data classes directly against the service process, with no app run: users, folders,
 * problems, solutions and orders are saved, read back, listed and deleted, and Globals' page stack
 * is checked on its own. Records hang off users from Service.NewUser, so per-user lists and counts
 * start empty in each test. A record's CRUDtype shows whether a save went through: Read after it
 * succeeds, still Create when the service refused it.
 */
using System;
using System.Linq;
using RefDataSvc;
using Xunit;

namespace Syvilin.Tests
{
	public class UserTests
	{
		[Fact]
		public void SaveCreatesThenUpdates()
		{
			// NewUser saves and then reads the user back by email, so a positive id shows the
			// service gave one.
			var user = Service.NewUser();
			Assert.True(user.MWuserID > 0);
			Assert.Equal(user.MWemail, SyvilinUser.getUserByID(user.MWuserID).MWemail);

			user.MWlastName = "Lovelace";
			// The user already has an id here, so this save must update the record rather than add
			// another.
			user.save();

			Assert.Equal(CRUDtype.Read, user.CRUDtype);
			Assert.Equal("Lovelace", SyvilinUser.getUserByID(user.MWuserID).MWlastName);
		}

		[Fact]
		public void ANewUserWhoseEmailIsTakenIsNotSaved()
		{
			var user = Service.NewUser();
			// Same email as an existing user.
			var again = new SyvilinUser { MWemail = user.MWemail, MWpassword = "other" };

			again.save();

			Assert.Equal(CRUDtype.Create, again.CRUDtype);
		}

		/// <summary>
		/// Signs in through the data layer with this machine's device name; id comes back as the
		/// user's id, or 0 for a wrong password, and username is checked only when id isn't 0.
		/// </summary>
		static string SignIn(SyvilinUser user, string password, out int id)
		{
			id = -1;
			string username = null, status = null;
			var expdate = DateTime.MinValue;
			SyvilinUser.getUserByEmailPassword(user.MWemail, password, Globals.deviceName, 0, ref id, ref username, ref expdate, ref status);
			Assert.True(id == 0 || username == user.MWemail);
			return status;
		}

		[Fact]
		public void SignInStatusFollowsTheSubscription()
		{
			var none = Service.NewUser();
			var active = Service.NewUser();
			// Dates carry no time of day: a month ahead with recurring on reads "Active", while an
			// expiry of today without recurring reads "Expiring".
			active.expDate = DateTime.Now.Date.AddMonths(1);
			active.bRecurringSubscription = true;
			active.save();
			var expiring = Service.NewUser();
			expiring.expDate = DateTime.Now.Date;
			expiring.save();

			Assert.Equal("None", SignIn(none, "secret", out var id));
			Assert.Equal(none.MWuserID, id);
			Assert.Equal("Active", SignIn(active, "secret", out id));
			Assert.Equal("Expiring", SignIn(expiring, "secret", out id));

			// Cancelling turns the active user's next sign-in from "Active" into "Expiring".
			active.cancelSubscription();
			Assert.Equal("Expiring", SignIn(active, "secret", out id));
		}

		[Fact]
		public void AWrongPasswordGivesIdZero()
		{
			SignIn(Service.NewUser(), "wrong", out var id);

			Assert.Equal(0, id);
		}

		[Fact]
		public void FacebookIdFindsTheUserAndDeleteRemovesIt()
		{
			var user = Service.NewUser();
			// Ticks gives a Facebook id unlikely to clash with another user's.
			user.FBID = DateTime.Now.Ticks;
			user.save();

			Assert.Equal(user.MWuserID, SyvilinUser.getUserByFBID(user.FBID.ToString(), Globals.deviceName).MWuserID);

			user.delete();

			Assert.Null(SyvilinUser.getUserByID(user.MWuserID));
			// After delete, neither the lookup by id nor the one by Facebook id finds the user.
			Assert.Null(SyvilinUser.getUserByFBID(user.FBID.ToString(), Globals.deviceName));
		}
	}

	public class FolderTests
	{
		[Fact]
		public void FoldersAreListedByUserParentTypeAndStudent()
		{
			var teacher = Service.NewUser();
			var student = Service.NewUser();
			// MWadminID ties the student to the teacher; the student queries below must reach the
			// teacher's folders through that link.
			student.MWadminID = teacher.MWuserID;
			student.save();
			new SyvilinFolder { MWuserID = teacher.MWuserID, Name = "Algebra", Type = FolderTypes.Folder }.save();
			// The top folder is read back only to learn its id, which "Linear" needs as its
			// parent.
			var top = SyvilinFolder.getFoldersByUserID(teacher.MWuserID, "folder").Single();
			new SyvilinFolder { MWuserID = teacher.MWuserID, Name = "Linear", FolderID = top.MWfolderID, Type = FolderTypes.Folder }.save();
			new SyvilinFolder { MWuserID = teacher.MWuserID, Name = "Period 1", Type = FolderTypes.Classroom }.save();

			Assert.Equal("Algebra", SyvilinFolder.getFolder(top.MWfolderID).Name);
			// With no type given, both plain folders are listed, child included, and the classroom
			// is not; "Classroom" lists only the classroom.
			Assert.Equal(new[] { "Algebra", "Linear" }, SyvilinFolder.getFoldersByUserID(teacher.MWuserID).Select(f => f.Name));
			Assert.Equal("Linear", SyvilinFolder.getFoldersByFolderID(top.MWfolderID).Single().Name);
			Assert.Equal("Period 1", SyvilinFolder.getFoldersByUserID(teacher.MWuserID, "Classroom").Single().Name);
			Assert.Equal(2, SyvilinFolder.getAllFoldersByStudentID(student.MWuserID).Count);
			Assert.Equal("Period 1", SyvilinFolder.getClassesByStudentID(student.MWuserID).Single().Name);

			top.delete();

			Assert.Null(SyvilinFolder.getFolder(top.MWfolderID));
		}
	}

	public class ProblemTests
	{
		[Fact]
		public void ProblemsAreSavedListedCountedAndDeleted()
		{
			var user = Service.NewUser();
			// A folder id built from the user id keeps other tests' problems out of this folder;
			// the second problem has no folder.
			var first = new SyvilinProblem { MWuserID = user.MWuserID, InputText = "x+1=2", FolderID = 7000 + user.MWuserID };
			first.save();
			new SyvilinProblem { MWuserID = user.MWuserID, InputText = "2x=4" }.save();

			Assert.NotNull(first.problemGUID);
			Assert.Equal(CRUDtype.Read, first.CRUDtype);
			var listed = SyvilinProblem.getMobileProblemsByUserID(user.MWuserID);
			// Listed newest first, so the problem saved second comes first.
			Assert.Equal(new[] { "2x=4", "x+1=2" }, listed.Select(p => p.InputText));
			Assert.Equal(2, SyvilinProblem.getMobileProblemsCountByUserID(user.MWuserID));
			Assert.Equal("x+1=2", SyvilinProblem.getMobileProblemsByFolderID(first.FolderID).Single().InputText);
			Assert.Equal(1, SyvilinProblem.getMobileProblemsCountByFolderID(first.FolderID));
			// Since the list is newest first, its last item is the first problem saved.
			var saved = SyvilinProblem.getProblem(listed.Last().MWproblemID);
			Assert.Equal(first.problemGUID, saved.problemGUID);

			saved.delete();

			Assert.Null(SyvilinProblem.getProblem(saved.MWproblemID));
			Assert.Equal(1, SyvilinProblem.getMobileProblemsCountByUserID(user.MWuserID));
		}

		[Fact]
		public void SolutionsAreSavedListedAndCounted()
		{
			var user = Service.NewUser();
			var solution = new SyvilinSolution { MWuserID = user.MWuserID, ProblemText = "x+1=2", Rating = 5 };
			solution.save();

			var listed = SyvilinSolution.getMobileSolutionsByUserID(user.MWuserID).Single();
			Assert.Equal(1, SyvilinSolution.getMobileSolutionsCountByUserID(user.MWuserID));
			Assert.Equal(solution.solutionGUID, SyvilinSolution.getSolution(listed.MWsolutionID).solutionGUID);
		}

		[Fact]
		public void OrdersAreSaved()
		{
			// Orders are seen only in what the service prints, so a unique order number lets
			// Printed find this order's line.
			var number = Guid.NewGuid().ToString();

			// Printed reads the service's output, so the service must be running before the order
			// is saved.
			Service.Start();

			new SyvilinOrder { OrderNumber = number, MWemail = "buyer@example.org" }.save();

			Assert.Contains("saveOrder " + number + " buyer@example.org", Service.Printed(number));
		}
	}

	public class PageStackTests
	{
		[Fact]
		public void PagesAreStoredLowercasedWithTheirPrefixAndATopRepeatIsNotPushed()
		{
			// Reset so only this test's pushes are seen.
			Globals.pagestack = null;

			Globals.AddToPageStack("Home.HTML");
			Globals.AddToPageStack("home.html");
			Globals.AddToPageStack("Steps");

			// The stack begins with an empty entry; names are lowercased and prefixed
			// webView\?url=, so "home.html" repeats the top after lowercasing and is not pushed
			// again.
			Assert.Equal(new[] { "", "webView\\?url=home.html", "webView\\?url=steps" }, Globals.pagestack.Cast<string>());
		}
	}
}
