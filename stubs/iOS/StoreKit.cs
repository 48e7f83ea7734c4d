// Stand-in for iOS's StoreKit (Xamarin.iOS bindings), a billing service: a product request gets a
// product, without price, for each identifier asked for; every payment is answered as failed
// (unpaid). Only a test's own call to PayForTest makes payments succeed.
using System;
using System.Collections.Generic;
using System.Linq;
using Foundation;

namespace StoreKit
{
	public class SKProduct : NSObject
	{
		public string ProductIdentifier { get; internal set; }

		public override string ToString() { return ProductIdentifier; }
	}

	public class SKProductsResponse : NSObject
	{
		public SKProduct[] Products { get; internal set; }
	}

	public abstract class SKProductsRequestDelegate : NSObject
	{
		public abstract void ReceivedResponse(SKProductsRequest request, SKProductsResponse response);
	}

	public class SKProductsRequest : NSObject
	{
		readonly NSSet productIdentifiers;

		public SKProductsRequest(NSSet productIdentifiers) { this.productIdentifiers = productIdentifiers; }

		public SKProductsRequestDelegate Delegate { get; set; }

		public void Start()
		{
			var products = productIdentifiers.ToArray<NSString>().Select(id => new SKProduct { ProductIdentifier = id }).ToArray();
			// The delegate is called before Start returns, on the caller's thread; StoreKit
			// answers asynchronously.
			Delegate?.ReceivedResponse(this, new SKProductsResponse { Products = products });
		}
	}

	public class SKPayment : NSObject
	{
		public string ProductIdentifier { get; private set; }

		public static SKPayment CreateFrom(SKProduct product) { return new SKPayment { ProductIdentifier = product.ProductIdentifier }; }
	}

	public enum SKPaymentTransactionState { Purchasing, Purchased, Failed, Restored, Deferred }

	public class SKPaymentTransaction : NSObject
	{
		public SKPayment Payment { get; internal set; }
		public SKPaymentTransactionState TransactionState { get; internal set; }
		public string TransactionIdentifier { get; internal set; }
		public NSError Error { get; internal set; }
	}

	public abstract class SKPaymentTransactionObserver : NSObject
	{
		public abstract void UpdatedTransactions(SKPaymentQueue queue, SKPaymentTransaction[] transactions);
	}

	public class SKPaymentQueue : NSObject
	{
		static bool paysForTest;

		readonly List<SKPaymentTransactionObserver> observers = new List<SKPaymentTransactionObserver>();

		public static SKPaymentQueue DefaultQueue { get; private set; } = new SKPaymentQueue();

		/// <summary>
		/// For tests only: makes the payments that follow succeed (true) or fail again (false).
		/// </summary>
		public static void PayForTest(bool pays) { paysForTest = pays; }

		internal static void Reset() { DefaultQueue = new SKPaymentQueue(); }

		public void AddTransactionObserver(SKPaymentTransactionObserver observer) { observers.Add(observer); }

		public void AddPayment(SKPayment payment)
		{
			var transaction = new SKPaymentTransaction { Payment = payment, TransactionIdentifier = Guid.NewGuid().ToString() };
			// Observers get a finished state at once, inside AddPayment, with no Purchasing update
			// first as StoreKit sends.
			if (paysForTest)
				transaction.TransactionState = SKPaymentTransactionState.Purchased;
			else
			{
				transaction.TransactionState = SKPaymentTransactionState.Failed;
				transaction.Error = new NSError("Payment not made.");
			}
			foreach (var observer in observers.ToList())
				observer.UpdatedTransactions(this, new[] { transaction });
		}

		/// <summary>
		/// Empty here: there is no pending queue to remove the transaction from, unlike StoreKit.
		/// </summary>
		public void FinishTransaction(SKPaymentTransaction transaction) { }
	}
}
