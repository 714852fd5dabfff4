// The app on the device stand-in, against the portal stand-in started on a loopback port; the
// proxy settings point the app's portal hosts at it, as http_proxy does for a run.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace CyriVan.Tests
{
	/// <summary>
	/// Each instance starts its own portal process and phone data folder; Dispose stops the one and
	/// deletes the other.
	/// </summary>
	public sealed class App : IDisposable
	{
		readonly Process server;
		public readonly string Url;
		public readonly global::Device.Phone Phone;
		readonly string data;
		public string Screen;

		public App (bool portal = true)
		{
			if (portal) {
				var dll = Path.Combine (AppContext.BaseDirectory, "FleetServer.dll");
				server = Process.Start (new ProcessStartInfo ("dotnet", "\"" + dll + "\" 0") { RedirectStandardOutput = true, WorkingDirectory = AppContext.BaseDirectory });
				// Blocks until the server's first line, "listening on " then its URL; if the
				// server exits first, ReadLine gives null and this throws.
				Url = server.StandardOutput.ReadLine ().Replace ("listening on ", "").Trim ();
			} else {
				// Nothing serves this proxy, so the app's requests fail;
				// NoPortalShowsUnableToContactServer rests on that.
				Url = "http://127.0.0.1:9";
			}
			// Both defaults are process-wide, which is why the assembly turns off parallel tests;
			// each App overwrites them.
			HttpClient.DefaultProxy = new WebProxy (Url);
			WebRequest.DefaultWebProxy = new WebProxy (Url);
			// A fresh folder for each instance, so saved log-in details never carry over between
			// tests.
			data = Path.Combine (Path.GetTempPath (), "cyrivan-tests-" + Guid.NewGuid ().ToString ("N"));
			Phone = new global::Device.Phone (data);
			Screen = Phone.Start ();
		}

		/// <summary>Runs commands, waiting for the app after each; returns the last screen.</summary>
		public string Do (params string[] commands)
		{
			foreach (var c in commands) {
				Phone.Run (c);
				Screen = Phone.Run ("wait");
			}
			return Screen;
		}

		/// <summary>Logs in with the shipped account (the password field shows on PWDREQ) and waits for the device list.</summary>
		public string LogIn () => Do ("type TxtAccount demo", "click ButtonLogin", "type TxtPassword van123", "click ButtonLogin");

		/// <summary>What the portal now answers, for checking what it received.</summary>
		public string Ask (string query) => new HttpClient ().GetStringAsync (Url + "/ObleviaAPI/GOTEKAPI.ASPX?" + query).Result;

		public void Dispose ()
		{
			// server is null when no portal was started.
			server?.Kill ();
			try {
				Directory.Delete (data, true);
			} catch (IOException) {
			}
		}
	}
}
