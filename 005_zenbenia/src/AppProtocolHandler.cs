using Foundation;

namespace zenbenia {
	/// <summary>
	/// The URL loading system calls StartLoading and StopLoading on NSUrlProtocol subclasses.
	/// </summary>
	public class AppProtocolHandler:NSUrlProtocol {

		public override void StartLoading() {
		}

		public override void StopLoading() {
		}
	}
}
