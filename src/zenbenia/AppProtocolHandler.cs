using System;
using Foundation;

namespace zenbenia {
	/// <summary>
	/// The URL loading system calls StartLoading and StopLoading on NSUrlProtocol subclasses.
	/// </summary>
	public class AppProtocolHandler:NSUrlProtocol {

		[Export("initWithRequest:cachedResponse:client:")]
		public AppProtocolHandler(NSUrlRequest request, NSCachedUrlResponse cachedResponse, INSUrlProtocolClient client) : base(request, cachedResponse, client) {
		}

		/// <summary>
		/// Takes the page's requests app://&lt;event&gt;?&lt;JSON&gt; and leaves every other request to the system.
		/// </summary>
		[Export("canInitWithRequest:")]
		public static bool canInitWithRequest(NSUrlRequest request) {
			return request.Url.Scheme == "app";
		}

		public override void StartLoading() {
			var url = Request.Url;
			if (!EventDispatcher.Dispatch(url.Host, Uri.UnescapeDataString(url.Query ?? "")))
				Console.WriteLine("no handler for event: " + url.Host);
			// The handler has run, so the request is answered and the page goes on.
			Client.FinishedLoading(this);
		}

		public override void StopLoading() {
		}
	}
}
