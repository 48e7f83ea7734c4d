// Stand-in for Xamarin.iOS's ObjCRuntime: selectors and class handles, by name and type only.
using System;

namespace ObjCRuntime
{
	public class Selector
	{
		public Selector(string name) { Name = name; }

		public string Name { get; }
	}

	public class Class
	{
		public Class(Type type) { Type = type; }

		internal Type Type { get; }
	}
}

namespace CoreFoundation
{
	// The app names the namespace and calls nothing in it.
	class CFRunLoop { }
}

namespace SafariServices
{
	// The app names the namespace and calls nothing in it.
	class SFSafariViewController { }
}
