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
		ConnectionRequired = 4,
		IsLocalAddress = 65536,
		IsDirect = 131072
	}

	public class NetworkReachability : NSObject
	{
		public delegate void Notification(NetworkReachabilityFlags flags);

		readonly IPAddress address;
		Notification notification;

		public NetworkReachability(IPAddress ip) { address = ip; }

		/// <summary>
		/// For tests only: while true no interface is up.
		/// </summary>
		public static bool NetworkDown { get; set; }

		public bool SetNotification(Notification callback)
		{
			notification = callback;
			return true;
		}

		public bool TryGetFlags(out NetworkReachabilityFlags flags)
		{
			flags = 0;
			if (IPAddress.IsLoopback(address))
				flags = NetworkReachabilityFlags.Reachable | NetworkReachabilityFlags.IsLocalAddress | NetworkReachabilityFlags.IsDirect;
			else if (!NetworkDown && NetworkInterface.GetAllNetworkInterfaces().Any(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback))
				flags = NetworkReachabilityFlags.Reachable;
			return true;
		}
	}
}
