/*
 * Folder records on the remote data service, each call made blocking. Every service-backed method
 * creates a DataSvcClient and subscribes a completion handler that stores the result and sets a
 * local completed flag. It then starts the async call and waits through
 * DataSvcHelper.WaitForCompletion, which also closes the client. On a timeout a method returns its
 * starting value: null for one folder, an empty collection for lists. The parameterless getFolder
 * and delete forward to their id overloads.
 */
using System.Collections.ObjectModel;

namespace Syvilin
{
	public class SyvilinFolder : RefDataSvc.SyvilinFolder
	{
		/// <summary>
		/// Private and set only to 0 in this class, so getFolder() with no id returns null without
		/// calling the service.
		/// </summary>
		private static short folderid;

		#region Constructors/Destructors
		static SyvilinFolder()
		{
			folderid = 0;
		}
		
		public SyvilinFolder()
		{
		}
		#endregion
		
		#region Methods
		public void save()
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;

			// An id below 1 means a new folder, sent as Create; otherwise it is sent as Update. A
			// completion with a result then marks it Read, which is how a caller can tell the save
			// was taken.
			this.CRUDtype = CRUDtype.Update;
			if(this.MWfolderID < 1)
				this.CRUDtype = CRUDtype.Create;

			svc.saveFolderCompleted +=
				(sender, e) =>
			{
				if (e.Result != null)
				{
					this.CRUDtype =	CRUDtype.Read;
				}
				completed = true;
			};
			svc.saveFolderAsync(this);

			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}
		
		public void delete()
		{
			this.delete(this.MWfolderID);
		}
		
		public void delete(int plngID)
		{	
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			
			// The handler only ends the wait, so the caller is not told whether the delete
			// succeeded.
			svc.deleteFolderCompleted +=
				(sender, e) =>
				{
					completed = true;
				};
			svc.deleteFolderAsync(plngID);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}
		
		public static SyvilinFolder getFolder()
		{
			if(folderid == 0)
				return null;
			return getFolder(folderid);
		}
		
		public static SyvilinFolder getFolder(int plngID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			SyvilinFolder folder = null;
	
			// add handler
			svc.getFolderCompleted +=
				(sender, e) =>
				{
					folder = e.Result;
					completed = true;
				};
			svc.getFolderAsync(plngID);
	
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return folder;
		}
		
		public static Collection<SyvilinFolder> getFoldersByUserID(int plngUserID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			Collection<SyvilinFolder> folders = new Collection<SyvilinFolder>();

			// add handler
			svc.getAllFoldersByUserIDCompleted +=
				(sender, e) =>
				{
					// A completion with a null Result replaces the empty default, so callers can
					// get null as well as an empty collection.
					folders = e.Result;
					completed = true;
				};
			svc.getAllFoldersByUserIDAsync(plngUserID, RefDataSvc.FolderTypes.Folder);

			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return folders;
		}

		public static Collection<SyvilinFolder> getAllFoldersByStudentID(int plngStudentID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			Collection<SyvilinFolder> folders = new Collection<SyvilinFolder>();
			
			// add handler
			svc.getAllFoldersByStudentIDCompleted +=
				(sender, e) =>
			{
				folders = e.Result;
				completed = true;
			};
			svc.getAllFoldersByStudentIDAsync(plngStudentID, RefDataSvc.FolderTypes.Folder);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return folders;
		}

		public static Collection<SyvilinFolder> getFoldersByUserID(int plngUserID, string mode)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			Collection<SyvilinFolder> folders = new Collection<SyvilinFolder>();
			
			// add handler
			svc.getFoldersByUserIDCompleted +=
				(sender, e) =>
			{
				folders = e.Result;
				completed = true;
			};
			// mode is parsed by name ignoring case, so "folder" works. An unknown name throws
			// ArgumentException before the request is sent.
			svc.getFoldersByUserIDAsync(plngUserID, (RefDataSvc.FolderTypes)System.Enum.Parse(typeof(RefDataSvc.FolderTypes), mode, true));
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);

			return folders;
		}

		public static Collection<SyvilinFolder> getFoldersByFolderID(int plngFolderID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			Collection<SyvilinFolder> folders = new Collection<SyvilinFolder>();
			
			// add handler
			svc.getFoldersByFolderIDCompleted +=
				(sender, e) =>
			{
				folders = e.Result;
				completed = true;
			};
			svc.getFoldersByFolderIDAsync(plngFolderID, RefDataSvc.FolderTypes.Folder);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			
			return folders;
		}

		public static Collection<SyvilinFolder> getClassesByStudentID(int plngStudentID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			Collection<SyvilinFolder> folders = new Collection<SyvilinFolder>();
			
			// add handler
			svc.getClassesByStudentIDCompleted +=
				(sender, e) =>
			{
				folders = e.Result;
				completed = true;
			};
			svc.getClassesByStudentIDAsync(plngStudentID);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			
			return folders;
		}
		#endregion
		
		#region Public Members
		#endregion
	}
}
