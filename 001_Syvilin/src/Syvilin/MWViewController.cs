using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Threading;
using Foundation;
using UIKit;
using Newtonsoft.Json;
using zenbenia;
using Xamarin.Auth;
using SafariServices;

namespace Syvilin
{
	[Register("MWViewController")]
	public class MWViewController : UIViewController
	{
		#region Constructors
		public MWViewController()
		{
		}
		#endregion
		
		#region Private Variables
		InAppPurchaseManager iap;
		private NSObject productsObserver;
		private NSObject purchasesObserver;
		private UIWebView uiWebView;
		
		public UIWebView webView
		{
			set{uiWebView = value;}
		}
	    #endregion
		
		#region Override Methods
		/// <summary>
		/// The page is the whole view.
		/// </summary>
		public override void LoadView()
		{
			View = new UIWebView(UIScreen.MainScreen.Bounds);
		}

		/// <summary>
		/// The product request and the bridge setup both need the web view cast from View, so it
		/// must be set first.
		/// </summary>
		public override void ViewDidLoad()
		{
			base.ViewDidLoad();

			iap = new InAppPurchaseManager();
			webView = (UIWebView)View;

			var productIds = new List<String>();
			productIds.Add("com.cte.syvilin.bronzepass");
			productIds.Add("com.cte.syvilin.bronzerenewal");
			productIds.Add("com.cte.syvilin.silverpass");
			productIds.Add("com.cte.syvilin.silverrenewal");
			iap.RequestProductData(productIds);

			initJSBridge();
			// Perform any additional setup after loading the view, typically from a nib.
		}
		
		public override void ViewWillDisappear(bool animated)
		{
			// Removes the swipes added in initHeader and the store observers, when set, so they do
			// not outlive the view.
			witmp.SwipeManger.UnRegisterSwipe(this.View);
			if (productsObserver != null)
				NSNotificationCenter.DefaultCenter.RemoveObserver (productsObserver);
			if (purchasesObserver != null)
				NSNotificationCenter.DefaultCenter.RemoveObserver (purchasesObserver);
			base.ViewWillDisappear(animated);
		}
		#endregion
		
		#region private methods
		/// <summary>
		/// Maps each web page event to a handler here; the dispatcher is local, so only these
		/// registrations keep it in use.
		/// </summary>
		private void initJSBridge()
		{	
			EventDispatcher dispatcher = new EventDispatcher();
			
			dispatcher.AddEventHandler(EventName.signOut, signOut);
			dispatcher.AddEventHandler(EventName.signIn, signIn);
			dispatcher.AddEventHandler(EventName.signInFB, signInFB);
			dispatcher.AddEventHandler(EventName.forgotPassword, forgotPassword);
			dispatcher.AddEventHandler(EventName.signUp, signUp);
			dispatcher.AddEventHandler(EventName.setSubject, setSubject);
			dispatcher.AddEventHandler(EventName.getTopics, getTopics);
			dispatcher.AddEventHandler(EventName.solve, solve);
			dispatcher.AddEventHandler(EventName.getGlossaryDefinition, getGlossaryDefinition);
			dispatcher.AddEventHandler(EventName.solutionFeedback, solutionFeedback);
			dispatcher.AddEventHandler(EventName.saveProblem, saveProblem);
			dispatcher.AddEventHandler(EventName.expandExampleNode, expandExampleNode);
			dispatcher.AddEventHandler(EventName.generateExample, generateExample);
			dispatcher.AddEventHandler(EventName.refreshProblems, refreshProblems);
			dispatcher.AddEventHandler(EventName.loadProblem, loadProblem);
			dispatcher.AddEventHandler(EventName.updateMathSettings, updateMathSettings);
			dispatcher.AddEventHandler(EventName.updateEmailSettings, updateEmailSettings);
			dispatcher.AddEventHandler(EventName.updatePasswordSettings, updatePasswordSettings);
			dispatcher.AddEventHandler(EventName.updateGeneralSettings, updateGeneralSettings);
			dispatcher.AddEventHandler(EventName.deleteAccount, deleteAccount);
			dispatcher.AddEventHandler(EventName.cancelSubscription, cancelSubscription);
			dispatcher.AddEventHandler(EventName.refreshSolutions, refreshSolutions);
			dispatcher.AddEventHandler(EventName.loadSolution, loadSolution);
			dispatcher.AddEventHandler(EventName.viewSteps, viewSteps);
			dispatcher.AddEventHandler(EventName.purchase, purchase);
			dispatcher.AddEventHandler(EventName.confirmDialog, confirmDialog);
			dispatcher.AddEventHandler(EventName.alertDialog, alertDialog);

			// Subscribed before the page loads, so loadFinished runs for the first load.
			uiWebView.LoadFinished += loadFinished;
			
			//Load html from resource file
			var html = NSBundle.MainBundle.PathForResource("www/syvilin", "html");
			Debug.Write("HTML:  " + html);
			// PathForResource returns null when the bundled page is absent; nothing is loaded
			// then.
			if (string.IsNullOrEmpty(html))
	        {
	            Debug.WriteLine("JavaScriptSample HTML is missing");
	        }
	        else
			{
				// Without network the page is never loaded and only the no-connectivity dialog is
				// shown.
				if(Application.GetNetworkStatus())
				{
					loadURL(html);
				}
				else
				{
					noConnectivityDialog();
				}
			}			
		}
		
		private void loadURL(string url)
		{
		    NSUrl nsurl = NSUrl.FromString(url);
	        uiWebView.LoadRequest(new NSUrlRequest(nsurl));
		}

		/// <summary>
		/// Runs after every page load, so the swipe gestures are registered again each time.
		/// </summary>
		private void loadFinished(object sender, EventArgs e)
		{
			// initialize swipe gestures
			Console.Write("entry point");
			initHeader();
			
			// Polls every second until the page defines ___glossary___1, then makes it available
			// as glossary.
			var createGlossaryCobject = "createClosure = function(f) {return function() { f(); };}; " +
				"checkCoObjectExists = function() {" +
				"if (typeof glossary === 'undefined' && typeof ___glossary___1 === 'undefined') {" +
				"console.log('typeof glossary'); return false; }" +
				"console.log('typeof glossary not undefined'); " +
				"console.log('typeof ___glossary___1 '); " +
				"if (typeof ___glossary___1.displayGlossaryDefinition !== undefined) return true; " +
				"console.log('typeof ___glossary___1.displayGlossaryDefinition false'); " +
				"return false; };" +
				"if (!checkCoObjectExists()) { c = function() {" +
				"if (checkCoObjectExists()) { " +
				"glossary = ___glossary___1; " +
				"console.log('coGlossary object created'); } " +
				"else { console.log('no coGlossary object'); setTimeout(c, 1000); } }; c(); }";
			
			evaluateJavascript(createGlossaryCobject);
		}
		
		private void evaluateJavascript(string script)
		{
			// EvaluateJavascript must run on the UI thread, and bridge events may arrive on
			// another thread.
			InvokeOnMainThread(delegate { uiWebView.EvaluateJavascript(script); });
		}
		
		public void initHeader()
		{
			// Triple Swipe Up.
			ViewExtensions.SwipeClass tripleSwipeUp = witmp
				.SwipeManger.RegisterSwipe(this.View, UISwipeGestureRecognizerDirection.Up);
			
			// Triple Swipe Right.
			ViewExtensions.SwipeClass tripleSwipeRight = witmp
				.SwipeManger.RegisterSwipe(this.View, UISwipeGestureRecognizerDirection.Right);
		}
		
		private void setSubject(FireEventData arg)
		{
		}
		
		private void signOut()
		{
		}
		
		private void signIn(FireEventData arg)
		{
		}
		
		private void signInFB(FireEventData arg)
		{
		}
		
		private void forgotPassword(FireEventData arg)
		{
		}
		
		private void signUp(FireEventData arg)
		{
		}
		
		private void getTopics(FireEventData arg)
		{
		}

		private void solve(FireEventData arg)
		{			
			// Passes the page's event JSON on as a "loadProblem" notification under the
			// "eventData" key.
			NSNotificationCenter.DefaultCenter.PostNotification
            (
             	NSNotification.FromName("loadProblem", this, NSDictionary.FromObjectAndKey(new NSString(arg.JSON), new NSString("eventData")))
            );
		}
		
		private void getGlossaryDefinition(FireEventData arg)
		{
		}
		
		private void solutionFeedback(FireEventData arg)
		{
		}
		
		private void saveProblem(FireEventData arg)
		{
		}
		
		private void expandExampleNode(FireEventData arg)
		{
		}
		
		private void generateExample(FireEventData arg)
		{
		}
		
		private void refreshProblems(FireEventData arg)
		{
		}
		
		private void loadProblem(FireEventData arg)
		{
		}

		private void updateMathSettings(FireEventData arg)
		{			
		}

		private void updateEmailSettings(FireEventData arg)
		{

		}
		
		private void updatePasswordSettings(FireEventData arg)
		{
		}
		
		private void updateGeneralSettings(FireEventData arg)
		{
		}
		
		private void deleteAccount(FireEventData arg)
		{
		}
		
		private void cancelSubscription(FireEventData arg)
		{
		}
		
		private void refreshSolutions(FireEventData arg)
		{
		}
		
		private void loadSolution(FireEventData arg)
		{

		}

		private void viewSteps()
		{
			InvokeOnMainThread(delegate { 
				uiWebView.EvaluateJavascript("viewSteps();");});
		}

		private void purchase(FireEventData arg)
		{
		}

		private void alertDialog(string msg)
		{
			UIAlertView alert = new UIAlertView("Syvilin", msg, null, "Okay", null);
			alert.Show();
		}
		
		private void alertDialog(FireEventData arg)
		{
			UIAlertView alert = new UIAlertView("Syvilin", arg.JSON, null, "Okay", null);
			alert.Show();
		}
		
		/// <summary>
		/// Expects a JSON array of message, title, callback name, no label, yes label; a shorter
		/// array throws.
		/// </summary>
		private void confirmDialog(FireEventData arg)
		{
			List<object> objJSON = 
				JsonConvert.DeserializeObject<List<object>>(arg.JSON);
			
			var msg = objJSON[0].ToString();
			var title = objJSON[1].ToString();
			var callback = objJSON[2].ToString();
			var noButton = objJSON[3].ToString();
			var yesButton = objJSON[4].ToString();
			
			
			UIAlertView alert = new UIAlertView(title, msg, null, noButton, yesButton);

			alert.Clicked += delegate(object sender, UIButtonEventArgs e)
			{
				// Index 1 is the yes button because the no label is passed as the cancel button.
				if(e.ButtonIndex == 1)
				{
					// Backslashes are escaped before quotes so the label stays a single-quoted
					// JavaScript string.
					evaluateJavascript(String.Format("{0}('{1}')", callback, yesButton.Replace("\\", "\\\\").Replace("'", "\\'")));
				}
				else
				{
                    evaluateJavascript(String.Format("{0}('{1}')", callback, noButton.Replace("\\", "\\\\").Replace("'", "\\'")));
				}
			};
			
			alert.Show();
		}

		private void noConnectivityDialog()
		{
			UIAlertView alert = new UIAlertView("No Connectivity", "Connection to the Internet could not be established.", null, "Okay", null);
			alert.Clicked += (object sender, UIButtonEventArgs e) =>
			{
				alert.Dispose();
				alert = null;
				Thread.CurrentThread.Abort();
			};
			alert.Show();
		}
		#endregion
	}
}
