/*
 * Solution records on the data service, each call blocking until its completion handler sets the
 * flag DataSvcHelper.WaitForCompletion polls, or until the wait times out. Lookups return null on
 * a timeout, and the count returns 0.
 */
using System.Collections.ObjectModel;

namespace Syvilin
{
	public class SyvilinSolution : RefDataSvc.SyvilinSolution
	{
		#region Constructors/Destructors
		public SyvilinSolution()
		{
		}
		#endregion
		#region Methods
		public void save()
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;

			// An id below 1 gets a new GUID and is sent as Create; otherwise it is sent as Update.
			// CRUDtype becomes Read only when the completion has a result, the one sign of success
			// a caller can test.
			this.CRUDtype = CRUDtype.Update;
			if(this.MWsolutionID < 1)
			{
				this.solutionGUID = Application.GetGUID();
				this.CRUDtype = CRUDtype.Create;
			}
			
			svc.saveSolutionCompleted +=
				(sender, e) =>
			{
				if (e.Result != null)
				{
					this.CRUDtype =	CRUDtype.Read;
				}
				completed = true;
			};
			svc.saveSolutionAsync(this);

			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}
		
		public static SyvilinSolution getSolution(int plngID)
		{
			DataSvcClient svc = new DataSvcClient();

			var completed = false;
			SyvilinSolution solution = null;
			
			// add handler
			svc.getSolutionCompleted +=
				(sender, e) =>
			{
				solution = e.Result;
				completed = true;
			};
			svc.getSolutionAsync(plngID);
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return solution;
		}
		
		public static Collection<SyvilinSolution> getMobileSolutionsByUserID(int plngUserID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			Collection<SyvilinSolution> solutions = null;
			
			// add handler
			svc.getMobileSolutionsByUserIDCompleted +=
				(sender, e) =>
			{
				solutions = e.Result;
				completed = true;
			};
			// Page 1 with size int.MaxValue requests all of the user's solutions in one call.
			svc.getMobileSolutionsByUserIDAsync(plngUserID, 1, int.MaxValue);
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return solutions;
		}
		
		public static int getMobileSolutionsCountByUserID(int plngUserID)
		{			
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			int count = 0;
			
			// add handler
			svc.getMobileSolutionsCountByUserIDCompleted +=
				(sender, e) =>
			{
				count = e.Result;
				completed = true;
			};
			svc.getMobileSolutionsCountByUserIDAsync(plngUserID);
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return count;
		}
		#endregion
	}
}
