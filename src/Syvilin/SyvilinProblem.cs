/*
 * Problem records on the data service, each fetched or saved with a blocking call. A completion
 * handler stores the result and sets the flag that DataSvcHelper.WaitForCompletion polls before
 * closing the client. The list methods ask for page 1 with a page size of int.MaxValue, so all
 * rows come back in one call. On a timeout the user list returns null, the folder list an empty
 * collection, and the counts 0.
 */
using System.Collections.ObjectModel;


namespace Syvilin
{
	public class SyvilinProblem : RefDataSvc.SyvilinProblem
	{
		private int localID;

		#region Constructors/Destructors
		/// <summary>
		/// New objects start with id 0 and Create, the state save checks before giving the problem
		/// a fresh GUID.
		/// </summary>
		public SyvilinProblem()
		{
			this.MWproblemID = 0;
			this.CRUDtype = CRUDtype.Create;
		}
		#endregion
		
		#region Delegates/Events/Enums/Constants
		private int LocalID
		{
			set{localID = value;}
		}
		#endregion
		
		#region Methods
		public void save()
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			
			this.CRUDtype = CRUDtype.Update;
			// An id below 1 marks a new problem: it gets a fresh GUID and is sent as Create. A
			// completion with a result sets CRUDtype to Read, the only sign to a caller that the
			// save was taken.
			if(this.MWproblemID < 1)
			{
				this.problemGUID = Application.GetGUID();
				this.CRUDtype = CRUDtype.Create;
			}

			svc.saveProblemCompleted +=
				(sender, e) =>
				{
					if (e.Result != null)
					{
						this.CRUDtype =	CRUDtype.Read;
					}
					
					completed = true;
				};
			svc.saveProblemAsync(this);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}

		public void delete()
		{	
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			
			svc.deleteProblemCompleted +=
				(sender, e) =>
				{
					completed = true;
				};
			// Only the id is sent. The handler just ends the wait, so a failure is not reported.
			svc.deleteProblemAsync(this.MWproblemID);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}

		public static SyvilinProblem getProblem(int plngID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			SyvilinProblem problem = null;
			
			// add handler
			svc.getProblemCompleted +=
				(sender, e) =>
				{
					problem = e.Result;
					completed = true;
				};
			svc.getProblemAsync(plngID);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			
			return problem;
		}

		public static Collection<SyvilinProblem> getMobileProblemsByUserID(int plngUserID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			Collection<SyvilinProblem> problems = null;
			
			// add handler
			svc.getMobileProblemsByUserIDCompleted +=
				(sender, e) =>
				{
					problems = e.Result;
					completed = true;
				};
			svc.getMobileProblemsByUserIDAsync(plngUserID, 1, int.MaxValue);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			
			return problems;
		}

		public static Collection<SyvilinProblem> getMobileProblemsByFolderID(int plngFolderID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			Collection<SyvilinProblem> problems = new Collection<SyvilinProblem>();
			
			// add handler
			svc.getMobileProblemsByFolderIDCompleted +=
				(sender, e) =>
				{
					problems = e.Result;
					completed = true;
				};
			svc.getMobileProblemsByFolderIDAsync(plngFolderID, 1, int.MaxValue);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			
			return problems;
		}

		public static int getMobileProblemsCountByUserID(int plngUserID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			// The count starts at 0, so a timeout and an empty result look the same to the caller.
			int count = 0;
			
			// add handler
			svc.getMobileProblemsCountByUserIDCompleted +=
				(sender, e) =>
				{
					count = e.Result;
					completed = true;
				};
			svc.getMobileProblemsCountByUserIDAsync(plngUserID);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			
			return count;
		}

		public static int getMobileProblemsCountByFolderID(int plngFolderID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			int count = 0;
			
			// add handler
			svc.getMobileProblemsCountByFolderIDCompleted +=
				(sender, e) =>
				{
					count = e.Result;
					completed = true;
				};
			svc.getMobileProblemsCountByFolderIDAsync(plngFolderID);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			
			return count;
		}
		#endregion
	}
}
