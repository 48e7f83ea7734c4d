using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Syvilin.Tests
{
	/// <summary>
	/// The replacement DataSvc, started once as a program of its own on a free loopback port, with
	/// the app pointed at it.
	/// </summary>
	static class Service
	{
		static readonly List<string> printed = new List<string>();

		static readonly Lazy<Process> server = new Lazy<Process>(() =>
		{
			var output = new DirectoryInfo(AppContext.BaseDirectory.TrimEnd('/'));
			var dll = Path.Combine(output.Parent.Parent.Parent.Parent.Parent.FullName, "stubs", "DataSvc", "bin", output.Parent.Name, output.Name, "DataSvc.dll");
			var process = Process.Start(new ProcessStartInfo("dotnet") { ArgumentList = { dll, "--urls", "http://127.0.0.1:0" }, RedirectStandardOutput = true });
			AppDomain.CurrentDomain.ProcessExit += (sender, e) => process.Kill();
			process.OutputDataReceived += (sender, e) => { lock (printed) printed.Add(e.Data); };
			process.BeginOutputReadLine();
			var listening = Printed("Now listening on: ");
			Environment.SetEnvironmentVariable(DataSvcClient.EndpointSetting, listening.Substring(listening.IndexOf("http://")) + "/DataSvc.svc");
			return process;
		});

		public static void Start()
		{
			server.Value.Refresh();
		}

		/// <summary>
		/// The first line the service printed that holds expected, waiting up to ten seconds for
		/// it; else all it printed.
		/// </summary>
		public static string Printed(string expected)
		{
			for (int i = 0; i < 100; i++)
			{
				lock (printed)
				{
					var line = printed.Find(l => l != null && l.Contains(expected));
					if (line != null)
						return line;
				}
				Thread.Sleep(100);
			}
			lock (printed) return string.Join("\n", printed);
		}

		/// <summary>
		/// A new user saved on the service, with a unique email.
		/// </summary>
		public static SyvilinUser NewUser(string password = "secret")
		{
			Start();
			var user = new SyvilinUser { MWemail = Guid.NewGuid().ToString("N") + "@example.org", MWpassword = password, MWfirstName = "Ada" };
			user.save();
			return SyvilinUser.getUserByEmail(user.MWemail);
		}
	}
}
