/*
 * Saves an order to the data service, always sent as Update, blocking until completion or timeout.
 * The outcome is not reported to the caller.
 */
namespace Syvilin
{
	public class SyvilinOrder : RefDataSvc.SyvilinOrder
	{
		public SyvilinOrder()
		{
		}

		public void save()
		{
			DataSvcClient svc = new DataSvcClient();
			var completed = false;

			this.CRUDtype = CRUDtype.Update;
			
			svc.saveOrderCompleted +=
				(sender, e) =>
			{
				completed = true;
			};
			svc.saveOrderAsync(this);
			
			DataSvcHelper.WaitForCompletion(svc, ref completed);
		}
	}
}
