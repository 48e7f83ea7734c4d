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

        /// <summary>
        /// Makes the bridge's requests reach the page's handlers, then shows the root controller.
        /// </summary>
        public override bool FinishedLaunching(UIApplication app, NSDictionary options)
        {
            NSUrlProtocol.RegisterClass(new ObjCRuntime.Class(typeof(zenbenia.AppProtocolHandler)));
            // The glossary shipped with the app, one "term|definition" a line.
            Globals.formatting = new clsFormatting(System.IO.File.ReadAllLines(NSBundle.MainBundle.PathForResource("www/glossary", "txt")));

            window = new UIWindow(UIScreen.MainScreen.Bounds);
            viewController = new MWViewController();
            window.RootViewController = viewController;
            window.MakeKeyAndVisible();
            return true;
        }

    }
}
