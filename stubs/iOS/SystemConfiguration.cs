// Stand-in for iOS's SystemConfiguration reachability (Xamarin.iOS bindings): it answers from
// this machine's network interfaces; a test may set NetworkDown to take the network away.
using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using Foundation;

namespace SystemConfiguration
{
	[Flags]
	public enum NetworkReachabilityFlags
	{
		TransientConnection = 1,
		Reachable = 2,
		ConnectionRequired = 4
	}

	public class NetworkReachability : NSObject
	{
		public delegate void Notification(NetworkReachabilityFlags flags);

		// Only the default route (0.0.0.0) is asked for: it is reachable when an interface other
		// than loopback is up.
		public NetworkReachability(IPAddress ip) { }

		/// <summary>
		/// For tests only: while true no interface is up.
		/// </summary>
		public static bool NetworkDown { get; set; }

		// The network's state is read at each TryGetFlags; no change is announced.
		public bool SetNotification(Notification callback) { return true; }

		public bool TryGetFlags(out NetworkReachabilityFlags flags)
		{
			flags = 0;
			if (!NetworkDown && NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback))
				flags = NetworkReachabilityFlags.Reachable;
			return true;
		}
	}
}
