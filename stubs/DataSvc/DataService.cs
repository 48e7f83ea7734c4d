// Replacement for the remote DataSvc server: its records are kept in memory while it runs. Ids
// are given on Create; a subscription is never granted here, the end date stays what the client
// saved.
using System;
using System.Collections.Generic;
using System.Linq;
using RefDataSvc;
using Syvilin;

namespace DataSvc
{
	public class DataService : IDataSvc
	{
		readonly object gate = new object();
		readonly List<SyvilinUser> users = new List<SyvilinUser>();
		readonly List<SyvilinFolder> folders = new List<SyvilinFolder>();
		readonly List<SyvilinProblem> problems = new List<SyvilinProblem>();
		readonly List<SyvilinSolution> solutions = new List<SyvilinSolution>();
		int lastId;

		readonly List<SyvilinOrder> orders = new List<SyvilinOrder>();

		T Find<T>(List<T> records, Func<T, bool> match) where T : class
		{
			lock (gate) return records.FirstOrDefault(match);
		}

		T[] Select<T>(List<T> records, Func<T, bool> match) where T : class
		{
			lock (gate) return records.Where(match).ToArray();
		}

		/// <summary>
		/// Rows startrow to endrow, counted from 1, newest first.
		/// </summary>
		static T[] Page<T>(IEnumerable<T> rows, int startrow, int endrow)
		{
			int first = Math.Max(startrow, 1);
			return rows.Reverse().Skip(first - 1).Take(Math.Max(endrow - first + 1, 0)).ToArray();
		}

		/// <summary>
		/// Create adds the record under a new id; any other kind replaces the record with the same
		/// id, and null answers a record that is not there.
		/// </summary>
		T Save<T>(List<T> records, T record, CRUDtype kind, Func<T, int> id, Action<T, int> setId) where T : class
		{
			lock (gate)
			{
				if (kind == CRUDtype.Create)
				{
					setId(record, ++lastId);
					records.Add(record);
					return record;
				}
				int index = records.FindIndex(r => id(r) == id(record));
				if (index < 0)
					return null;
				records[index] = record;
				return record;
			}
		}

		bool Delete<T>(List<T> records, Func<T, bool> match)
		{
			lock (gate) return records.RemoveAll(r => match(r)) > 0;
		}

		public SyvilinUser getUserByID(int id) { return Find(users, u => u.MWuserID == id); }

		public SyvilinUser getUserByEmail(string email) { return Find(users, u => string.Equals(u.MWemail, email, StringComparison.OrdinalIgnoreCase)); }

		public SyvilinUser getUserByEmailPassword(string email, string password)
		{
			return Find(users, u => string.Equals(u.MWemail, email, StringComparison.OrdinalIgnoreCase) && u.MWpassword == password);
		}

		public SyvilinUser getUserByFBID(long fbid) { return Find(users, u => fbid != 0 && u.FBID == fbid); }

		/// <summary>
		/// A new user whose email is taken is refused with null.
		/// </summary>
		public SyvilinUser saveUser(SyvilinUser user)
		{
			if (user.CRUDtype == CRUDtype.Create)
			{
				if (getUserByEmail(user.MWemail) != null)
					return null;
				user.MWsignupDate = DateTime.Now;
			}
			return Save(users, user, user.CRUDtype, u => u.MWuserID, (u, id) => u.MWuserID = id);
		}

		public bool deleteUser(int id) { return Delete(users, u => u.MWuserID == id); }

		public SyvilinUser refreshSubscription(int id) { return getUserByID(id); }

		/// <summary>
		/// Ends the recurring subscription; what is paid for runs to its end date.
		/// </summary>
		public void cancelSubscription(int id)
		{
			var user = getUserByID(id);
			if (user != null)
				user.bRecurringSubscription = false;
		}

		public string forgotPassword(string email)
		{
			return getUserByEmail(email) == null ? "No account uses " + email + "." : "A password reminder was issued for " + email + ".";
		}

		public SyvilinFolder getFolder(int id) { return Find(folders, f => f.ID == id); }

		public SyvilinFolder[] getAllFoldersByUserID(int userid, FolderTypes type) { return Select(folders, f => f.MWuserID == userid && f.Type == type); }

		/// <summary>
		/// A student sees the folders of the teacher who administers the student.
		/// </summary>
		public SyvilinFolder[] getAllFoldersByStudentID(int studentid, FolderTypes type)
		{
			var student = getUserByID(studentid);
			return student == null ? new SyvilinFolder[0] : getAllFoldersByUserID(student.MWadminID, type);
		}

		/// <summary>
		/// The user's folders at the top, in no other folder.
		/// </summary>
		public SyvilinFolder[] getFoldersByUserID(int userid, FolderTypes type) { return Select(folders, f => f.MWuserID == userid && f.FolderID == 0 && f.Type == type); }

		public SyvilinFolder[] getFoldersByFolderID(int folderid, FolderTypes type) { return Select(folders, f => f.FolderID == folderid && f.Type == type); }

		public SyvilinFolder[] getClassesByStudentID(int studentid) { return getAllFoldersByStudentID(studentid, FolderTypes.Classroom); }

		public SyvilinFolder saveFolder(SyvilinFolder folder)
		{
			folder.TimeStamp = DateTime.Now;
			return Save(folders, folder, folder.CRUDtype, f => f.ID, (f, id) => f.ID = id);
		}

		public bool deleteFolder(int id) { return Delete(folders, f => f.ID == id); }

		public SyvilinProblem getProblem(int id) { return Find(problems, p => p.ID == id); }

		public SyvilinProblem[] getMobileProblemsByUserID(int userid, int startrow, int endrow) { return Page(Select(problems, p => p.MWuserID == userid), startrow, endrow); }

		public SyvilinProblem[] getMobileProblemsByFolderID(int folderid, int startrow, int endrow) { return Page(Select(problems, p => p.FolderID == folderid), startrow, endrow); }

		public int getMobileProblemsCountByUserID(int userid) { return Select(problems, p => p.MWuserID == userid).Length; }

		public int getMobileProblemsCountByFolderID(int folderid) { return Select(problems, p => p.FolderID == folderid).Length; }

		public SyvilinProblem saveProblem(SyvilinProblem problem)
		{
			problem.TimeStamp = DateTime.Now;
			return Save(problems, problem, problem.CRUDtype, p => p.ID, (p, id) => p.ID = id);
		}

		public bool deleteProblem(int problem) { return Delete(problems, p => p.ID == problem); }

		public SyvilinSolution getSolution(int id) { return Find(solutions, s => s.ID == id); }

		public SyvilinSolution[] getMobileSolutionsByUserID(int userid, int startrow, int endrow) { return Page(Select(solutions, s => s.MWuserID == userid), startrow, endrow); }

		public int getMobileSolutionsCountByUserID(int userid) { return Select(solutions, s => s.MWuserID == userid).Length; }

		public SyvilinSolution saveSolution(SyvilinSolution solution)
		{
			solution.TimeStamp = DateTime.Now;
			return Save(solutions, solution, solution.CRUDtype, s => s.ID, (s, id) => s.ID = id);
		}

		/// <summary>
		/// Keeps the order and prints it, as the record of what was bought.
		/// </summary>
		public void saveOrder(SyvilinOrder order)
		{
			lock (gate) orders.Add(order);
			Console.WriteLine("saveOrder " + order.OrderNumber + " " + order.MWemail + " " + order.OrderDetail);
		}
	}
}
