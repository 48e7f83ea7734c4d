using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using SystemConfiguration;

namespace Syvilin
{
	public static partial class Reachability
	{
		/// <summary>
		/// The default route: reachable when any route to the outside is up.
		/// </summary>
		static IPAddress address = new IPAddress(0);

		static void ReachabilityChangedCallback(NetworkReachabilityFlags flags)
		{
			OnChange(flags);
		}

		public static bool IsNetworkAvailable()
		{
			NetworkReachabilityFlags flags;
			return defaultRouteReachability.TryGetFlags(out flags) && (flags & NetworkReachabilityFlags.Reachable) != 0
				&& (flags & NetworkReachabilityFlags.ConnectionRequired) == 0;
		}

		/// <summary>
		/// The IPv4 address of the first interface that is up, other than loopback; null without one.
		/// </summary>
		public static string LocalWifiAddress()
		{
			return NetworkInterface.GetAllNetworkInterfaces()
				.Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
				.SelectMany(n => n.GetIPProperties().UnicastAddresses)
				.Where(a => a.Address.AddressFamily == AddressFamily.InterNetwork)
				.Select(a => a.Address.ToString())
				.FirstOrDefault();
		}
	}
}
