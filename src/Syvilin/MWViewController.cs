/*
 * Runs a bundled web page in a full-screen UIWebView and acts as its native side. ViewDidLoad
 * creates the store helper, adds two notification observers and requests four product ids. It then
 * calls initJSBridge, which registers the handlers with an EventDispatcher and loads the page when
 * the network is reachable. Most handlers parse the event's JSON with input, call a blocking
 * service wrapper, and reply by running <event>Result(json) in the page through answer. Session
 * state lives in Globals: user, subject, current problem, store products and the subscription
 * flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Foundation;
using UIKit;
using Newtonsoft.Json;
using zenbenia;
using Xamarin.Auth;
using SafariServices;
using StoreKit;
using Solver;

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
		/// <summary>
		/// Created in ViewDidLoad. purchase hands it an SKProduct, and the outcome returns as a
		/// notification to transactionFinished.
		/// </summary>
		InAppPurchaseManager iap;
		/// <summary>
		/// Kept so ViewWillDisappear can remove these same observers. Null until ViewDidLoad runs.
		/// </summary>
		private NSObject productsObserver;
		private NSObject purchasesObserver;
		/// <summary>
		/// The same object as View once ViewDidLoad has run. Every script and page load goes
		/// through it, so it must be set before initJSBridge.
		/// </summary>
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

		public override void ViewDidLoad()
		{
			base.ViewDidLoad();

			// Observers are added before RequestProductData is sent, so the products notification
			// that follows has a listener.
			iap = new InAppPurchaseManager();
			productsObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString(InAppPurchaseManager.ProductsFetchedNotification), productsFetched);
			purchasesObserver = NSNotificationCenter.DefaultCenter.AddObserver(new NSString(InAppPurchaseManager.TransactionFinishedNotification), transactionFinished);
			webView = (UIWebView)View;

			// The ids asked of the store. productsFetched keys Globals.products by the ids the
			// store sends back, and purchase looks up the page's productId there.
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
			// Undoes what loadFinished and ViewDidLoad registered: the swipe recognizers on View
			// and both observers.
			witmp.SwipeManger.UnRegisterSwipe(this.View);
			if (productsObserver != null)
				NSNotificationCenter.DefaultCenter.RemoveObserver (productsObserver);
			if (purchasesObserver != null)
				NSNotificationCenter.DefaultCenter.RemoveObserver (purchasesObserver);
			base.ViewWillDisappear(animated);
		}
		#endregion
		
		#region private methods
		private void initJSBridge()
		{	
			EventDispatcher dispatcher = new EventDispatcher();
			
			// Most handlers take the event's FireEventData. signOut and viewSteps take none.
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

			// Subscribed before the request is sent, so the page's first LoadFinished reaches
			// loadFinished.
			uiWebView.LoadFinished += loadFinished;
			
			//Load html from resource file
			var html = NSBundle.MainBundle.PathForResource("www/syvilin", "html");
			Debug.Write("HTML:  " + html);
			// PathForResource gives null when the bundle lacks the file. Then only a debug line is
			// written and no page is loaded.
			if (string.IsNullOrEmpty(html))
	        {
	            Debug.WriteLine("JavaScriptSample HTML is missing");
	        }
	        else
			{
				if(Application.GetNetworkStatus())
				{
					loadURL(html);
				}
				else
				{
					// With no reachable network the page is not loaded at all, and nothing here
					// retries later.
					noConnectivityDialog();
				}
			}			
		}
		
		private void loadURL(string url)
		{
		    NSUrl nsurl = NSUrl.FromFilename(url);
	        uiWebView.LoadRequest(new NSUrlRequest(nsurl));
		}

		/// <summary>
		/// Registers the swipes, then injects a script. Until ___glossary___1 exists with a
		/// displayGlossaryDefinition function, the script checks again every 1000 ms. Once it
		/// exists, the script sets the page global glossary to it, which is the object
		/// getGlossaryDefinition calls.
		/// </summary>
		private void loadFinished(object sender, EventArgs e)
		{
			// initialize swipe gestures
			Console.Write("entry point");
			initHeader();
			
			var createGlossaryCobject = "createClosure = function(f) {return function() { f(); };}; " +
				"checkCoObjectExists = function() {" +
				"if (typeof glossary === 'undefined' && typeof ___glossary___1 === 'undefined') {" +
				"console.log('typeof glossary'); return false; }" +
				"console.log('typeof glossary not undefined'); " +
				"console.log('typeof ___glossary___1 '); " +
				"if (typeof ___glossary___1.displayGlossaryDefinition !== 'undefined') return true; " +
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
			// UIKit objects belong to the main thread and handlers may be reached from others, so
			// each script is marshalled there.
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
			Globals.subject = input(arg)["subject"];
			answer(EventName.setSubject, new { subject = Globals.subject });
		}
		
		private void signOut()
		{
			Globals.user = null;
			Globals.hasSubscription = false;
			answer(EventName.signOut, new { });
		}
		
		private void signIn(FireEventData arg)
		{
			var data = input(arg);
			signIn(EventName.signIn, data["email"], data["password"]);
		}
		
		private void signInFB(FireEventData arg)
		{
			// A null user means the service found no match or the wait timed out.
			var user = SyvilinUser.getUserByFBID(input(arg)["fbid"], Globals.deviceName);
			if (user == null)
			{
				alertDialog("No account uses this Facebook id.");
				return;
			}
			// The subscription rule of getUserByEmailPassword: current until its end date.
			var status = user.expDate.CompareTo(DateTime.Now.Date) < 0 ? "None" : (user.bRecurringSubscription ? "Active" : "Expiring");
			signedIn(EventName.signInFB, user, user.MWuserID, user.userName, status);
		}
		
		private void forgotPassword(FireEventData arg)
		{
			alertDialog(SyvilinUser.forgotPassword(input(arg)["email"]));
		}
		
		private void signUp(FireEventData arg)
		{
			var data = input(arg);
			var user = new SyvilinUser();
			user.MWemail = data["email"];
			user.MWpassword = data["password"];
			user.MWfirstName = data["firstName"];
			user.MWlastName = data["lastName"];
			user.MWsignupDevice = Globals.deviceName;
			user.save();
			// Signs in with the credentials just sent. If the service finds no account for them,
			// the page gets the email-or-password alert instead of signUpResult.
			signIn(EventName.signUp, user.MWemail, user.MWpassword);
		}
		
		private void getTopics(FireEventData arg)
		{
			// subjectList is split on commas and matched exactly, case included. For example,
			// "a,b" matches subject "b", but "a, b" does not, since its piece is " b".
			answer(EventName.getTopics, topicList().FindAll(t => t.subjectList.Split(',').Contains(Globals.subject)));
		}

		private void solve(FireEventData arg)
		{			
			// No answer is sent here. The raw event JSON is posted as a loadProblem notification
			// under the key eventData.
			NSNotificationCenter.DefaultCenter.PostNotification
            (
             	NSNotification.FromName("loadProblem", this, NSDictionary.FromObjectAndKey(new NSString(arg.JSON), new NSString("eventData")))
            );
		}
		
		private void getGlossaryDefinition(FireEventData arg)
		{
			// Each glossary entry is "term|definition".
			var term = input(arg)["term"];
			string definition = null;
			// The prefix test ignores case and needs the bar right after the term. So term "slope"
			// matches "Slope|rise over run" and yields "rise over run", but not an entry for
			// "Slopes". With several matches the last one wins; with none, definition stays null.
			foreach (var entry in Globals.formatting.gGlossaryText)
				if (entry.StartsWith(term + "|", StringComparison.OrdinalIgnoreCase))
					definition = entry.Substring(term.Length + 1);
			// Term and definition are written as a JSON object literal, so quotes and backslashes
			// in them are escaped.
			evaluateJavascript("glossary.displayGlossaryDefinition(" + JsonConvert.SerializeObject(new { term, definition }) + ")");
		}
		
		private void solutionFeedback(FireEventData arg)
		{
			if (!signedIn())
				return;
			var data = input(arg);
			var solution = new SyvilinSolution();
			solution.MWuserID = Globals.user.MWuserID;
			solution.ProblemText = data["problem"];
			solution.Rating = (short)number(data["rating"]);
			solution.Comments = data["comments"];
			solution.Subject = Globals.subject;
			solution.Device = Globals.deviceName;
			solution.save();
			answer(EventName.solutionFeedback, solution);
		}
		
		private void saveProblem(FireEventData arg)
		{
			if (!signedIn())
				return;
			var data = input(arg);
			// An unknown topic id still saves, with TopicID 0. The page's topic text is kept in
			// TopicText either way.
			var topic = topicList().Find(t => t.id == data["topic"]);
			RefDataSvc.Subjects subject;
			// If Globals.subject names no Subjects member, TryParse fails and subject holds the
			// enum's default value, which is what gets saved.
			Enum.TryParse(Globals.subject, out subject);
			var problem = new SyvilinProblem();
			problem.MWuserID = Globals.user.MWuserID;
			problem.InputText = data["input"];
			problem.LatexText = data["latex"];
			problem.TopicText = data["topic"];
			problem.TopicID = topic == null ? 0 : topic.newid;
			problem.SubjectID = subject;
			problem.FolderID = number(data["folderId"]);
			problem.save();
			Globals.problem = problem;
			answer(EventName.saveProblem, problem);
		}
		
		private void expandExampleNode(FireEventData arg)
		{
			var node = input(arg)["node"];
			answer(EventName.expandExampleNode, topicList().FindAll(t => t.category.Contains(node)));
		}
		
		private void generateExample(FireEventData arg)
		{
			var topic = topicList().Find(t => t.id == input(arg)["topic"]);
			answer(EventName.generateExample, topic == null ? null : new { topic.id, topic.example });
		}
		
		private void refreshProblems(FireEventData arg)
		{
			if (!signedIn())
				return;
			// A folderId of 0, negative or non-numeric lists all of the user's problems instead of
			// one folder's. Each branch makes two blocking calls: list, then count.
			int folderId = number(input(arg)["folderId"]);
			if (folderId > 0)
				answer(EventName.refreshProblems, new { problems = SyvilinProblem.getMobileProblemsByFolderID(folderId), count = SyvilinProblem.getMobileProblemsCountByFolderID(folderId) });
			else
				answer(EventName.refreshProblems, new { problems = SyvilinProblem.getMobileProblemsByUserID(Globals.user.MWuserID), count = SyvilinProblem.getMobileProblemsCountByUserID(Globals.user.MWuserID) });
		}
		
		private void loadProblem(FireEventData arg)
		{
			var problem = SyvilinProblem.getProblem(number(input(arg)["id"]));
			// When the id finds nothing, the previous Globals.problem is kept, yet the page still
			// gets null.
			if (problem != null)
				Globals.problem = problem;
			answer(EventName.loadProblem, problem);
		}

		private void updateMathSettings(FireEventData arg)
		{
			if (!signedIn())
				return;
			var data = input(arg);
			// The casts to short wrap: 40000 becomes -25536. Fields change on Globals.user before
			// saving, so they stay changed even if the service does not take the save.
			Globals.user.MWstepDetail = (short)number(data["stepDetail"]);
			Globals.user.MWexampleDifficulty = (short)number(data["exampleDifficulty"]);
			Globals.user.MWroundVar = (short)number(data["roundVar"]);
			saveUser(EventName.updateMathSettings);
		}

		private void updateEmailSettings(FireEventData arg)
		{
			if (!signedIn())
				return;
			Globals.user.MWemail = input(arg)["email"];
			saveUser(EventName.updateEmailSettings);
		}
		
		private void updatePasswordSettings(FireEventData arg)
		{
			if (!signedIn())
				return;
			Globals.user.MWpassword = input(arg)["password"];
			saveUser(EventName.updatePasswordSettings);
		}
		
		private void updateGeneralSettings(FireEventData arg)
		{
			if (!signedIn())
				return;
			var data = input(arg);
			Globals.user.MWfirstName = data["firstName"];
			Globals.user.MWlastName = data["lastName"];
			saveUser(EventName.updateGeneralSettings);
		}
		
		private void deleteAccount(FireEventData arg)
		{
			if (!signedIn())
				return;
			// The page is told through signOutResult, not a deleteAccount answer.
			Globals.user.delete();
			signOut();
		}
		
		private void cancelSubscription(FireEventData arg)
		{
			if (!signedIn())
				return;
			// Only the service is asked. Globals.hasSubscription keeps its value.
			Globals.user.cancelSubscription();
			answer(EventName.cancelSubscription, new { });
		}
		
		private void refreshSolutions(FireEventData arg)
		{
			if (!signedIn())
				return;
			answer(EventName.refreshSolutions, new { solutions = SyvilinSolution.getMobileSolutionsByUserID(Globals.user.MWuserID), count = SyvilinSolution.getMobileSolutionsCountByUserID(Globals.user.MWuserID) });
		}
		
		private void loadSolution(FireEventData arg)
		{
			// No sign-in check here. A non-numeric id becomes 0, and whatever the service gives
			// back, null included, is sent to the page.
			answer(EventName.loadSolution, SyvilinSolution.getSolution(number(input(arg)["id"])));
		}

		private void viewSteps()
		{
			InvokeOnMainThread(delegate { 
				uiWebView.EvaluateJavascript("viewSteps();");});
		}

		private void purchase(FireEventData arg)
		{
			if (!signedIn())
				return;
			SKProduct product;
			// Globals.products stays null until productsFetched has run, so a purchase made before
			// the store answers gets this alert.
			if (Globals.products == null || !Globals.products.TryGetValue(input(arg)["productId"], out product))
			{
				alertDialog("This product is not in the store.");
				return;
			}
			iap.PurchaseProduct(product);
		}

		/// <summary>
		/// The page's JSON object, its values as text.
		/// </summary>
		private Dictionary<string, string> input(FireEventData arg)
		{
			// If the page leaves a key out, the handlers' indexers throw KeyNotFoundException. A
			// nested object or array value does not deserialize into a string.
			return JsonConvert.DeserializeObject<Dictionary<string, string>>(arg.JSON);
		}

		/// <summary>
		/// The whole number in text; 0 for none.
		/// </summary>
		private static int number(string text)
		{
			int value;
			// Example: "12" gives 12. "", "abc", "3.5" and null all give 0, since TryParse sets
			// value to 0 on failure.
			int.TryParse(text, out value);
			return value;
		}

		/// <summary>
		/// Answers the page's event through its function &lt;event&gt;Result, with result as JSON.
		/// </summary>
		private void answer(EventName eventName, object result)
		{
			// Example: EventName.getTopics runs getTopicsResult([...]) in the page, since the enum
			// is formatted by name.
			evaluateJavascript(String.Format("{0}Result({1})", eventName, JsonConvert.SerializeObject(result)));
		}

		/// <summary>
		/// True when a user is signed in; else the page is told.
		/// </summary>
		private bool signedIn()
		{
			if (Globals.user != null)
				return true;
			// Handlers that return on false send no Result call, so the page sees only this alert.
			alertDialog("Please sign in first.");
			return false;
		}

		private void signIn(EventName eventName, string email, string password)
		{
			// id starts at 0, and getUserByEmailPassword leaves it at 0 when no user comes back,
			// which signedIn treats as a failed sign-in. expdate is filled but not read here.
			int id = 0;
			string username = "";
			string status = "None";
			DateTime expdate = DateTime.MinValue;
			var user = SyvilinUser.getUserByEmailPassword(email, password, Globals.deviceName, 0, ref id, ref username, ref expdate, ref status);
			signedIn(eventName, user, id, username, status);
		}

		/// <summary>
		/// With an id the user becomes the current user and the page is told; id 0 is no user.
		/// </summary>
		private void signedIn(EventName eventName, SyvilinUser user, int id, string username, string status)
		{
			if (id == 0)
			{
				alertDialog("The email or password is not right.");
				return;
			}
			Globals.user = user;
			// Active and Expiring both count as a subscription; only None clears it.
			Globals.hasSubscription = status != "None";
			Globals.AddToKeychain(username);
			answer(eventName, new { id, username, status });
		}

		/// <summary>
		/// Saves the current user and tells the page whether the service took it.
		/// </summary>
		private void saveUser(EventName eventName)
		{
			Globals.user.save();
			// saved is true only when the completion carried a result, because save then sets
			// CRUDtype to Read. A timeout or a null result leaves Update or Create, giving false.
			answer(eventName, new { saved = Globals.user.CRUDtype == CRUDtype.Read });
		}

		private static List<TopicData> topics;

		/// <summary>
		/// The topics shipped with the app in www/topics.json, read once.
		/// </summary>
		private static List<TopicData> topicList()
		{
			// Loaded on first use and cached in a static field shared by all instances. A missing
			// file makes PathForResource return null, and the read then throws.
			if (topics == null)
				topics = JsonConvert.DeserializeObject<List<TopicData>>(File.ReadAllText(NSBundle.MainBundle.PathForResource("www/topics", "json")));
			return topics;
		}

		/// <summary>
		/// Fills Globals.products with the products the store returned, by id.
		/// </summary>
		private void productsFetched(NSNotification notification)
		{
			var products = new Dictionary<string, SKProduct>();
			// The whole dictionary is replaced each time. It is keyed by the UserInfo keys as
			// text, with each value cast to SKProduct.
			foreach (var item in notification.UserInfo)
				products.Add(item.Key.ToString(), (SKProduct)item.Value);
			Globals.products = products;
		}

		/// <summary>
		/// A purchase turns the subscription on and is saved as an order of the current user; the
		/// page is told how it went.
		/// </summary>
		private void transactionFinished(NSNotification notification)
		{
			var transaction = (SKPaymentTransaction)notification.UserInfo[new NSString("transaction")];
			// Every state other than Purchased is answered as a failure with the error's localized
			// text. On a purchase, the order's save result is not checked before purchased true is
			// sent.
			if (transaction.TransactionState != SKPaymentTransactionState.Purchased)
			{
				answer(EventName.purchase, new { purchased = false, message = transaction.Error.LocalizedDescription });
				return;
			}
			Globals.hasSubscription = true;
			var order = new SyvilinOrder();
			order.MWemail = Globals.user.MWemail;
			order.OrderNumber = transaction.TransactionIdentifier;
			order.OrderDetail = transaction.Payment.ProductIdentifier;
			order.OrderDate = DateTime.Now;
			order.save();
			answer(EventName.purchase, new { purchased = true, productId = transaction.Payment.ProductIdentifier });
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
		
		private void confirmDialog(FireEventData arg)
		{
			// The event JSON is an array read by position: message, title, callback function name,
			// no label, yes label. Fewer than five items throws.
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
				// Button 0 is the cancel button, which carries noButton; index 1 is the yes
				// button.
				if(e.ButtonIndex == 1)
				{
					// Backslashes are doubled first so those added before quotes are not doubled
					// again. For example, It's is passed as 'It\'s'.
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
			// Shown only when the network is unreachable at load. The button's handler disposes
			// the alert and aborts the thread that handles the click.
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
