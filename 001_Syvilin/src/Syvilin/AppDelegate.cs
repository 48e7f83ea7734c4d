using Foundation;
using UIKit;

namespace Syvilin
{
    [Register("AppDelegate")]
    public class AppDelegate : UIApplicationDelegate
    {
        // class-level declarations
        UIWindow window;
        /// <summary>
        /// Root controller held by the delegate.
        /// </summary>
        MWViewController viewController;

        public AppDelegate()
        {}

        private void HandleCallback(object o)
        {}

    }
}
