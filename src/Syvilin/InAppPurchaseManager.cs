/*
 * Construction registers a nested observer on the default payment queue, so a payment added by
 * PurchaseProduct comes back through UpdatedTransactions, which hands the transactions it accepts
 * to FinishTransaction. RequestProductData makes the manager the request's delegate, so the reply
 * reaches ReceivedResponse, which posts the products to whoever listens for
 * ProductsFetchedNotification.
 */
using System.Collections.Generic;
using System.Linq;
using Foundation;
using StoreKit;

namespace Syvilin
{
	/// <summary>
	/// Asks the App Store for products and buys them; it answers with notifications: the products
	/// found, keyed by id, and each finished (purchased or failed) payment transaction under
	/// "transaction".
	/// </summary>
	public class InAppPurchaseManager : SKProductsRequestDelegate
	{
		public const string ProductsFetchedNotification = "InAppPurchaseManagerProductsFetchedNotification";
		public const string TransactionFinishedNotification = "InAppPurchaseManagerTransactionFinishedNotification";

		TransactionObserver observer;

		public InAppPurchaseManager()
		{
			observer = new TransactionObserver(this);
			SKPaymentQueue.DefaultQueue.AddTransactionObserver(observer);
		}

		public void RequestProductData(List<string> productIds)
		{
			// Each id is wrapped in an NSString so the set holds Foundation objects; the reply
			// reaches ReceivedResponse only because the next line sets the delegate.
			var request = new SKProductsRequest(NSSet.MakeNSObjectSet(productIds.Select(id => new NSString(id)).ToArray()));
			request.Delegate = this;
			request.Start();
		}

		public override void ReceivedResponse(SKProductsRequest request, SKProductsResponse response)
		{
			var products = new NSMutableDictionary();
			// Products are keyed by their identifier, so a duplicate id keeps only the last
			// product added.
			foreach (var product in response.Products)
				products.Add(new NSString(product.ProductIdentifier), product);
			NSNotificationCenter.DefaultCenter.PostNotification(NSNotification.FromName(ProductsFetchedNotification, this, products));
		}

		public void PurchaseProduct(SKProduct product)
		{
			SKPaymentQueue.DefaultQueue.AddPayment(SKPayment.CreateFrom(product));
		}

		void FinishTransaction(SKPaymentTransaction transaction)
		{
			// The transaction is finished on the queue before it is announced, so a listener gets
			// a transaction the queue no longer holds.
			SKPaymentQueue.DefaultQueue.FinishTransaction(transaction);
			NSNotificationCenter.DefaultCenter.PostNotification(NSNotification.FromName(TransactionFinishedNotification, this,
				NSDictionary.FromObjectAndKey(transaction, new NSString("transaction"))));
		}

		class TransactionObserver : SKPaymentTransactionObserver
		{
			InAppPurchaseManager manager;

			public TransactionObserver(InAppPurchaseManager manager)
			{
				this.manager = manager;
			}

			public override void UpdatedTransactions(SKPaymentQueue queue, SKPaymentTransaction[] transactions)
			{
				foreach (var transaction in transactions)
				{
					// Purchasing, Restored and Deferred transactions are neither finished nor
					// announced.
					if (transaction.TransactionState == SKPaymentTransactionState.Purchased || transaction.TransactionState == SKPaymentTransactionState.Failed)
						manager.FinishTransaction(transaction);
				}
			}
		}
	}
}
