// Stand-in for iOS's Foundation framework (Xamarin.iOS bindings): only the members the app calls,
// plain. NSUrlProtocol holds the URL loading system that UIApplication.Main feeds with the page's
// requests; NSNotificationCenter prints each notification posted.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ObjCRuntime;

namespace Foundation
{
	[AttributeUsage(AttributeTargets.Class)]
	public class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name) { Name = name; }
		public string Name { get; }
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public class ExportAttribute : Attribute
	{
		public ExportAttribute(string selector) { Selector = selector; }
		public string Selector { get; }
	}

	public class NSObject : IDisposable
	{
		// The host has one thread of its own: work meant for the main thread runs at once.
		public void InvokeOnMainThread(Action action) { action(); }

		/// <summary>
		/// Frees nothing here; in Xamarin.iOS, Dispose releases the native object.
		/// </summary>
		public void Dispose() { }
	}

	public class NSString : NSObject
	{
		readonly string value;

		public NSString(string str) { value = str; }

		public override string ToString() { return value; }

		public override bool Equals(object obj) { return obj is NSString other && other.value == value; }

		public override int GetHashCode() { return value == null ? 0 : value.GetHashCode(); }

		public static implicit operator string(NSString str) { return str?.value; }

		/// <summary>
		/// Only measures the text; nothing is drawn at the point, unlike UIKit, which draws the
		/// string and returns its size.
		/// </summary>
		public CoreGraphics.CGSize DrawString(CoreGraphics.CGPoint point, UIKit.UIFont font) { return UIKit.UIStringDrawing.StringSize(value, font); }
	}

	public class NSDictionary : NSObject, IEnumerable<KeyValuePair<NSObject, NSObject>>
	{
		protected readonly Dictionary<NSObject, NSObject> items = new Dictionary<NSObject, NSObject>();

		public static NSDictionary FromObjectAndKey(NSObject obj, NSObject key)
		{
			var dictionary = new NSDictionary();
			dictionary.items[key] = obj;
			return dictionary;
		}

		public NSObject this[NSObject key] { get { return items.TryGetValue(key, out var obj) ? obj : null; } }

		public IEnumerator<KeyValuePair<NSObject, NSObject>> GetEnumerator() { return items.GetEnumerator(); }

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		public override string ToString() { return "{" + string.Join(", ", items.Select(i => i.Key + " = " + i.Value)) + "}"; }
	}

	public class NSMutableDictionary : NSDictionary
	{
		public void Add(NSObject key, NSObject value) { items[key] = value; }
	}

	public class NSSet : NSObject
	{
		readonly NSObject[] objects;

		NSSet(NSObject[] objs) { objects = objs.Distinct().ToArray(); }

		public static NSSet MakeNSObjectSet<T>(T[] objs) where T : NSObject { return new NSSet(objs); }

		public T[] ToArray<T>() where T : NSObject { return objects.OfType<T>().ToArray(); }
	}

	public class NSError : NSObject
	{
		public NSError(string description) { LocalizedDescription = description; }

		public string LocalizedDescription { get; }
	}

	public class NSNotification : NSObject
	{
		public string Name { get; private set; }
		public NSObject Object { get; private set; }
		public NSDictionary UserInfo { get; private set; }

		public static NSNotification FromName(string name, NSObject obj, NSDictionary userInfo)
		{
			return new NSNotification { Name = name, Object = obj, UserInfo = userInfo };
		}
	}

	public class NSNotificationCenter : NSObject
	{
		class Observer : NSObject
		{
			public string Name;
			public Action<NSNotification> Notify;
		}

		readonly List<Observer> observers = new List<Observer>();

		public static NSNotificationCenter DefaultCenter { get; internal set; } = new NSNotificationCenter();

		/// <summary>
		/// A null name matches only notifications named null, so such an observer hears nothing
		/// here; Foundation gives it every notification.
		/// </summary>
		public NSObject AddObserver(NSString aName, Action<NSNotification> notify)
		{
			var observer = new Observer { Name = aName, Notify = notify };
			observers.Add(observer);
			return observer;
		}

		public void RemoveObserver(NSObject observer) { observers.Remove(observer as Observer); }

		public void PostNotification(NSNotification notification)
		{
			Console.WriteLine("notification: " + notification.Name + " " + notification.UserInfo);
			foreach (var observer in observers.Where(o => o.Name == notification.Name).ToList())
				observer.Notify(notification);
		}
	}

	public class NSBundle : NSObject
	{
		public static NSBundle MainBundle { get; } = new NSBundle();

		// The app's bundle is the folder the program runs from.
		public string PathForResource(string name, string ofType)
		{
			var path = Path.Combine(AppContext.BaseDirectory, name + "." + ofType);
			return File.Exists(path) ? path : null;
		}
	}

	public class NSUrl : NSObject
	{
		public NSUrl(string url) { AbsoluteString = url; }

		public static NSUrl FromString(string s) { return new NSUrl(s); }

		public static NSUrl FromFilename(string path) { return new NSUrl("file://" + path); }

		public string AbsoluteString { get; }

		public string Scheme { get { var i = AbsoluteString.IndexOf("://", StringComparison.Ordinal); return i < 0 ? null : AbsoluteString.Substring(0, i); } }

		public string Host { get { return AfterScheme.Split('?', '/')[0]; } }

		public string Query { get { var i = AfterScheme.IndexOf('?'); return i < 0 ? null : AfterScheme.Substring(i + 1); } }

		/// <summary>
		/// A URL other than a file URL returns the whole string, and nothing is unescaped;
		/// Foundation returns only the decoded path.
		/// </summary>
		public string Path { get { return AbsoluteString.StartsWith("file://") ? AbsoluteString.Substring(7) : AbsoluteString; } }

		string AfterScheme { get { return Scheme == null ? AbsoluteString : AbsoluteString.Substring(Scheme.Length + 3); } }

		public override string ToString() { return AbsoluteString; }
	}

	public class NSUrlRequest : NSObject
	{
		public NSUrlRequest(NSUrl url) { Url = url; }

		public NSUrl Url { get; }
	}

	public class NSCachedUrlResponse : NSObject { }

	public interface INSUrlProtocolClient
	{
		void FinishedLoading(NSUrlProtocol protocol);
	}

	/// <summary>
	/// The URL loading system: a request goes to the last registered protocol class whose exported
	/// static canInitWithRequest: accepts it; an instance is made with the request and StartLoading
	/// is called.
	/// </summary>
	public abstract class NSUrlProtocol : NSObject
	{
		class LoadingClient : INSUrlProtocolClient
		{
			public void FinishedLoading(NSUrlProtocol protocol) { }
		}

		static readonly List<Type> protocolClasses = new List<Type>();

		protected NSUrlProtocol(NSUrlRequest request, NSCachedUrlResponse cachedResponse, INSUrlProtocolClient client)
		{
			Request = request;
			Client = client;
		}

		public NSUrlRequest Request { get; }

		public INSUrlProtocolClient Client { get; }

		public static bool RegisterClass(Class protocolClass)
		{
			protocolClasses.Add(protocolClass.Type);
			return true;
		}

		internal static void Reset() { protocolClasses.Clear(); }

		public abstract void StartLoading();

		public abstract void StopLoading();

		internal static bool Load(NSUrlRequest request)
		{
			foreach (var type in Enumerable.Reverse(protocolClasses))
			{
				var canInit = type.GetMethods(BindingFlags.Public | BindingFlags.Static)
					.FirstOrDefault(m => m.GetCustomAttribute<ExportAttribute>()?.Selector == "canInitWithRequest:");
				if (canInit == null || !(bool)canInit.Invoke(null, new object[] { request }))
					continue;
				var protocol = (NSUrlProtocol)Activator.CreateInstance(type, request, null, new LoadingClient());
				protocol.StartLoading();
				return true;
			}
			return false;
		}
	}

	public class NSData : NSObject
	{
		readonly byte[] bytes;

		public NSData(byte[] data) { bytes = data; }

		/// <summary>
		/// Reads only local files and throws when reading fails; Foundation also loads remote URLs
		/// and returns null on failure.
		/// </summary>
		public static NSData FromUrl(NSUrl url) { return new NSData(File.ReadAllBytes(url.Path)); }

		public nuint Length { get { return (nuint)bytes.Length; } }

		public byte[] ToByteArray() { return bytes; }

		/// <summary>
		/// The auxiliaryFile flag is ignored, and a failed write throws rather than returning false
		/// as Foundation does.
		/// </summary>
		public bool Save(string file, bool auxiliaryFile)
		{
			File.WriteAllBytes(file, bytes);
			return true;
		}
	}

	public enum NSSearchPathDirectory { DocumentDirectory = 9 }

	public enum NSSearchPathDomain { User = 1 }

	public class NSFileManager : NSObject
	{
		public static NSFileManager DefaultManager { get; } = new NSFileManager();

		// The app's documents folder is a folder under the system's temporary folder.
		public NSUrl GetUrl(NSSearchPathDirectory directory, NSSearchPathDomain domain, NSUrl appropriateForUrl, bool shouldCreate, out NSError error)
		{
			var path = Path.Combine(Path.GetTempPath(), "Syvilin", "Documents");
			if (shouldCreate)
				Directory.CreateDirectory(path);
			error = null;
			return NSUrl.FromFilename(path);
		}
	}
}
