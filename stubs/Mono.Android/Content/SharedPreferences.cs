// Stand-in for Android's preferences store: each set of preferences is the XML file
// shared_prefs/NAME.xml in the device's data folder, read on first use and rewritten on each
// commit, so saved values survive the next start of the app.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content
{
	sealed partial class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> opened = new Dictionary<string, SharedPreferences> ();

		readonly string file;
		readonly Dictionary<string, string> values;

		SharedPreferences (string file)
		{
			this.file = file;
			values = File.Exists (file)
				? XDocument.Load (file).Root.Elements ("string").ToDictionary (e => (string) e.Attribute ("name"), e => e.Value)
				: new Dictionary<string, string> ();
		}

		internal static SharedPreferences Open (string name)
		{
			var file = Path.Combine (Android.App.Host.DataDir, "shared_prefs", name + ".xml");
			lock (opened) {
				if (!opened.TryGetValue (file, out var prefs))
					opened [file] = prefs = new SharedPreferences (file);
				return prefs;
			}
		}

		public bool Contains (string key)
		{
			lock (values)
				return values.ContainsKey (key);
		}

		public string GetString (string key, string defValue)
		{
			lock (values)
				return values.TryGetValue (key, out var v) ? v : defValue;
		}

		public ISharedPreferencesEditor Edit ()
		{
			return new Editor (this);
		}

		void Write (Dictionary<string, string> changes)
		{
			lock (values) {
				foreach (var c in changes)
					values [c.Key] = c.Value;
				Directory.CreateDirectory (Path.GetDirectoryName (file));
				new XDocument (new XElement ("map", values.Select (v => new XElement ("string", new XAttribute ("name", v.Key), v.Value))))
					.Save (file + ".tmp");
				File.Move (file + ".tmp", file, true);
			}
		}

		sealed partial class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences prefs;
			readonly Dictionary<string, string> changes = new Dictionary<string, string> ();

			internal Editor (SharedPreferences prefs)
			{
				this.prefs = prefs;
			}

			public ISharedPreferencesEditor PutString (string key, string value)
			{
				// A null value is kept; Android removes the key instead.
				changes [key] = value;
				return this;
			}

			public bool Commit ()
			{
				// Always true; a failed write throws instead of returning false.
				prefs.Write (changes);
				return true;
			}
		}
	}
}
