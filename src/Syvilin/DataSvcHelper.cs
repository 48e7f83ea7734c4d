/*
 * Polls the caller's completed flag every 100 ms for up to 59 seconds, then closes the client:
 * CloseAsync when Opened, Abort otherwise.
 */
using System.Threading;

namespace Syvilin
{
	public static class DataSvcHelper
	{
		private const int MaxWaitTime = 59*1000;	// 59 sec

		#region Public Methods
		public static void CloseClient(DataSvcClient svc)
		{
			switch(svc.State)
			{
				case System.ServiceModel.CommunicationState.Opened:
					svc.CloseAsync();
				break;
				
				default:
					svc.Abort();
					break;
			}
		}

		/// <summary>
		/// completed is passed by ref, so the loop reads the same variable the caller's completion
		/// handler sets.
		/// </summary>
		public static void WaitForCompletion(DataSvcClient svc, ref bool completed)
		{
			int currentWaitTime = 0;
			
			while(!completed && currentWaitTime < MaxWaitTime)
			{
				Thread.Sleep(100);
				currentWaitTime += 100;
			}

			CloseClient(svc);
		}
		#endregion
	}
}
