/*
 * Keeps the app's shared state in static properties: the signed-in user, current subject and
 * problem, the page stack, the glossary formatting that FinishedLaunching sets at launch, the
 * subscription flag and the in-app product map. Each property reads and writes its private static
 * field directly, with no locking, checks or change notification. The last assignment wins, and
 * each value stays null or false until something sets it. Helpers save a user name through
 * Xamarin.Auth and push web view pages onto the stack, skipping adjacent repeats.
 */
using System.Collections;
using Syvilin;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using Xamarin.Auth;
using StoreKit;

namespace Syvilin
{
    public static class Globals
    {
        public const string deviceName = "iOS1";
        public const string dataSvcEndPoint = "https://data.service.example/DataSvc.svc";
        public const string webHostName = "www.service.example";
        public const string monthlyid = "com.galmevex.syvilin.monthly";
        public const string annualid = "com.galmevex.syvilin.annual";

        private static Syvilin.SyvilinUser currentUser;

        public static SyvilinUser user
        {
            get
            {
                return currentUser;
            }
            set
            {
                currentUser = value;
            }
        }

        private static string currentSubject;

        public static string subject
        {
            get
            {
                return currentSubject;
            }
            set
            {
                currentSubject = value;
            }
        }

        private static SyvilinProblem currentProblem;

        public static SyvilinProblem problem
        {
            get
            {
                return currentProblem;
            }
            set
            {
                currentProblem = value;
            }
        }

        private static ArrayList pageStackList;

        public static ArrayList pagestack
        {
            get
            {
                return pageStackList;
            }
            set
            {
                pageStackList = value;
            }
        }

        private static Syvilin.clsFormatting currentFormatting;

        public static Syvilin.clsFormatting formatting
        {
            get
            {
                return currentFormatting;
            }
            set
            {
                currentFormatting = value;
            }
        }

        private static bool subscriptionActive;

        public static bool hasSubscription
        {
            get
            {
                return subscriptionActive;
            }
            set
            {
                subscriptionActive = value;
            }
        }

        /// <summary>
        /// In-app products keyed by product id, filled from outside through the products setter.
        /// </summary>
        private static Dictionary<string, SKProduct> productList;

        public static Dictionary<string, SKProduct> products
        {
            get
            {
                return productList;
            }
            set
            {
                productList = value;
            }
        }

        private static bool stepsPathVisible;

        public static bool viewStepsPath
        {
            set
            {
                stepsPathVisible = value;
            }
        }

        public static void logException(string tag, Exception ex)
        {
        }

        /// <summary>
        /// Saves an account that holds only the user name, with no password or properties, through
        /// Xamarin.Auth's platform store under the service id "Syvilin".
        /// </summary>
        public static void AddToKeychain(string username)
        {
            Account account = new Account();
            account.Username = username;
            AccountStore.Create().Save(account, "Syvilin");
        }

        public static void register(int userid)
        {
            Reachability.LocalWifiAddress();
            try {
                Reachability.LocalWifiAddress();
            }
            catch (Exception ex) {
            }
        }

        /// <summary>
        /// Records each page as "webView\?url=" followed by the lowercased url, because in C# the
        /// literal "\\?" is a real backslash then a question mark. A null url throws at ToLower.
        /// Only a repeat of the last entry is skipped, so adding A, B, A gives three entries after
        /// the seed.
        /// </summary>
        public static void AddToPageStack(string url)
        {
            // The first call seeds the list with an empty string, so the last-entry lookup below
            // has an element to read.
            if (pageStackList == null) {
                pageStackList = new ArrayList();
                pageStackList.Add("");
            }
            // Case is folded before comparing, so "Home.html" pushed after "home.html" counts as a
            // repeat and is not added.
            if (((string)pageStackList[(pageStackList.Count - 1)])!="webView\\?url=" + url.ToLower()) {
                pageStackList.Add("webView\\?url=" + url.ToLower());
            }
        }

        /// <summary>
        /// Pairs a service client with a flag. Attach OnCompleted to an async call's completed
        /// event, and the holder can poll completed to see that the call finished.
        /// </summary>
        private sealed class AsyncCallState
        {
            public DataSvcClient svc;
            public bool completed;

            public void OnCompleted(object sender, AsyncCompletedEventArgs e)
            {
                Debug.Print("responsecompleted - async");
                this.completed = true;
            }
        }
    }
}
