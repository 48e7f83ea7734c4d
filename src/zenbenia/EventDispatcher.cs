using System;
using System.Collections.Generic;

namespace zenbenia {
	/// <summary>
	/// The events the page raises; a request app://&lt;name&gt;?&lt;JSON&gt; names one of them.
	/// </summary>
	public enum EventName {
		signOut, signIn, signInFB, forgotPassword, signUp, setSubject, getTopics, solve,
		getGlossaryDefinition, solutionFeedback, saveProblem, expandExampleNode, generateExample,
		refreshProblems, loadProblem, updateMathSettings, updateEmailSettings, updatePasswordSettings,
		updateGeneralSettings, deleteAccount, cancelSubscription, refreshSolutions, loadSolution,
		viewSteps, purchase, confirmDialog, alertDialog
	}

	/// <summary>
	/// What the page sent with the event: the query of its request, unescaped.
	/// </summary>
	public class FireEventData {
		public string JSON;
	}

	/// <summary>
	/// Keeps one handler per event for the whole app, so AppProtocolHandler, which the URL loading
	/// system creates for each request, reaches what the view controller registered; a later
	/// registration of an event replaces the earlier one.
	/// </summary>
	public class EventDispatcher {
		static readonly Dictionary<string, Action<FireEventData>> handlers = new Dictionary<string, Action<FireEventData>>();

		public void AddEventHandler(EventName eventName, Action handler) {
			AddEventHandler(eventName, arg => handler());
		}

		public void AddEventHandler(EventName eventName, Action<FireEventData> handler) {
			lock (handlers) handlers[eventName.ToString()] = handler;
		}

		/// <summary>
		/// Calls the handler registered for eventName with json; false when there is none.
		/// </summary>
		public static bool Dispatch(string eventName, string json) {
			Action<FireEventData> handler;
			lock (handlers)
				if (!handlers.TryGetValue(eventName, out handler)) return false;
			handler(new FireEventData { JSON = json });
			return true;
		}
	}
}
