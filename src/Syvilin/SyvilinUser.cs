/*
 * User account calls to the data service, each blocking until its completion handler sets the flag
 * DataSvcHelper.WaitForCompletion polls, or until the wait times out. The email-and-password
 * lookup also returns the id, user name, end date and subscription status through ref parameters.
 * When the end date is today or later, it asks the service to refresh the subscription before
 * returning.
 */
using System;

namespace Syvilin
{
	public class SyvilinUser : RefDataSvc.SyvilinUser
	{
		private static short stepDetail;
		private static short exampleDifficulty;
		private static short roundVar;

		#region Constructors/Destructors
		static SyvilinUser()
		{
			stepDetail = 0;
		    exampleDifficulty = 0;
		    roundVar = 0;
		}
		
		public SyvilinUser()
		{
		}
		#endregion
		
		#region Delegates/Events/Enums/Constants
		#endregion
		
		#region Methods
		public void save()
		{	
			DataSvcClient svc = new DataSvcClient();
			var completed = false;

			this.CRUDtype = CRUDtype.Update;
			// An id below 1 is sent as Create, otherwise as Update. Read after completion means
			// the service returned a result, which MWViewController.saveUser reports as saved.
			if(this.MWuserID < 1)
			{
				this.CRUDtype = CRUDtype.Create;
			}
			
			svc.saveUserCompleted +=
				(sender, e) =>
			{
				if (e.Result != null)
				{
					this.CRUDtype =	CRUDtype.Read;
				}
				completed = true;
			};
			svc.saveUserAsync(this);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}

		public void saveLocal()
		{
		}

		public void delete()
		{
			SyvilinUser.delete(this.MWuserID);
		}

		public static void delete(int plngMWuserID)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			
			svc.deleteUserCompleted +=
				(sender, e) =>
			{
				completed = true;
			};
			svc.deleteUserAsync(plngMWuserID);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}

		public static void deleteLocal()
		{
		}

		/// <summary>
		/// No service call is made; a blank user is returned.
		/// </summary>
		public static SyvilinUser getUser()
		{
			return new SyvilinUser();
		}
		
		public static SyvilinUser getUserByID(int plngMWuserID)
		{	
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			SyvilinUser user = null;
			
			svc.getUserByIDCompleted +=
				(sender, e) => 
			{
				user = e.Result;
				completed = true;
			};
			svc.getUserByIDAsync(plngMWuserID);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return user;
		}

		public static SyvilinUser getUserByEmail(string strEmail)
		{			
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			SyvilinUser user = null;
			
			svc.getUserByEmailCompleted +=
				(sender, e) => 
			{
				user = e.Result;
				completed = true;
			};
			svc.getUserByEmailAsync(strEmail);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return user;
		}

		public static SyvilinUser getUserByEmailPassword(string strEmail, string strPassword, string deviceId, int appMode, ref int id, ref string username, ref DateTime expdate, ref string status)
		{	
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			// Starts as a blank user rather than null, so after a timeout the caller gets this
			// blank object and id is read from it.
			SyvilinUser user = new SyvilinUser();
			
			// add handler
			svc.getUserByEmailPasswordCompleted +=
			(sender, e) =>
			{
				user = e.Result;
				completed = true;
			};
			// deviceId and appMode are not sent; only the email and password go to the service.
			svc.getUserByEmailPasswordAsync(strEmail, strPassword);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);

			// id is reset to 0 first, so a null user leaves it at 0 and leaves the caller's
			// username, expdate and status untouched.
			id = 0;
	        if(user != null)
			{
				id = user.MWuserID;
				username = user.userName;
				expdate = new DateTime();
				status = "None";
				
				try
				{
					if(user.expDate != null)
					{
						expdate = user.expDate;
						DateTime now = DateTime.Now.Date;
						// Example: an end date of today compares as 0, and yesterday compares as
						// below 0. Today or later gives Active when the subscription recurs and
						// Expiring when it does not, and only then is updateSubscription called.
						// Exceptions in this block are swallowed, keeping the values set before
						// them.
						if (expdate.CompareTo(now) >= 0)
						{
						    if (user.bRecurringSubscription)
						        status = "Active";
						    else
						        status = "Expiring";
						    updateSubscription(user, expdate);
						}
					}
				}
				catch(Exception)
				{
				}
			}

			return user;
		}

		public static SyvilinUser getUserByFBID(string FBID, string deviceId)
        {
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			SyvilinUser user = null;
			
			// add handler
			svc.getUserByFBIDCompleted +=
				(sender, e) =>
			{
				user = e.Result;
				completed = true;
			};
			// Convert.ToInt64 throws FormatException on non-numeric text and gives 0 for null,
			// before the request is sent.
			svc.getUserByFBIDAsync(System.Convert.ToInt64(FBID));
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return user;
        }

		private static void updateSubscription(SyvilinUser user, DateTime enddate)
		{
			DataSvcClient svc = new DataSvcClient();

			var completed = false;
			
			// add handler
			svc.refreshSubscriptionCompleted +=
				(sender, e) =>
			{
				// The refresh only rewrites the user's end date with the value already read and
				// marks the user Update. Nothing is saved, and a timeout leaves the user as it
				// was.
				user.expDate = enddate;
				user.CRUDtype = CRUDtype.Update;
				completed = true;
			};
			svc.refreshSubscriptionAsync(user.MWuserID);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}

		/// <summary>
		/// The service's answer to a forgotten password, for the user to read; null on a timeout.
		/// </summary>
		public static string forgotPassword(string strEmail)
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			string message = null;

			svc.forgotPasswordCompleted +=
				(sender, e) =>
			{
				message = e.Result;
				completed = true;
			};
			svc.forgotPasswordAsync(strEmail);

			DataSvcHelper.WaitForCompletion(svc, ref completed);
			return message;
		}

		public void cancelSubscription()
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;
			
			//add handler
			svc.cancelSubscriptionCompleted +=
				(sender, e) =>
			{
				// The handler only ends the wait, so the caller cannot tell whether the cancel was
				// taken.
				completed = true;
			};
			svc.cancelSubscriptionAsync(this.MWuserID);

			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}
		#endregion

		#region Public Members
		#endregion
	}
}
