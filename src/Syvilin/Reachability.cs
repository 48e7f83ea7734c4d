/*
 * Turns network reachability changes into the static ReachabilityChanged event. The static
 * constructor builds the default-route watcher on first use and attaches a callback. OnChange
 * drops the flags and raises the event with a null sender, so handlers learn only that something
 * changed.
 */
using Foundation;
using System;
using System.Net.NetworkInformation;
using SystemConfiguration;
using CoreFoundation;

namespace Syvilin
{
    public static partial class Reachability
    {
        public static event EventHandler ReachabilityChanged;

        public static string HostName;

        static NetworkReachability adHocWiFiNetworkReachability;

        static NetworkReachability defaultRouteReachability;

        static NetworkReachability remoteHostReachability;

        private static void OnChange(NetworkReachabilityFlags flags)
        {
            // Copying the delegate first stops a handler removed on another thread from causing a
            // null call.
            var handler = ReachabilityChanged;
            if (handler != null) {
                handler(null, EventArgs.Empty);
            }
        }
        static Reachability()
        {
            defaultRouteReachability = new NetworkReachability(address);
            defaultRouteReachability.SetNotification(ReachabilityChangedCallback);
        }
    }
}
