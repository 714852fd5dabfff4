// Stand-in for the phone the app runs on: it installs the app on the host stand-in
// (Mono.Android's Android.App.Host), starts its launcher activity and acts as the user's finger
// and back key. Commands, one a line:
//   type ID TEXT    the text of a text field
//   click ID        a click on a view
//   check ID on|off the state of a check box or toggle button
//   pick ID N       a click on row N of a list, or the selection of row N of a spinner
//   seek ID N       the position of a seek bar
//   tap ID X Y      a touch on a view at pixel X,Y (down and up; a click if no touch handler took it)
//   ok | cancel     the positive or negative button of the dialog on top
//   date YYYY-MM-DD the date of the date picker on top, then its Set button
//   back            the back key
//   wait            until the app has settled (see Host.WaitIdle)
//   screen          nothing; the screen is printed after every command
// ID is the name of a view id of the app's Resource.Id class.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content.Res;
using Android.Views;
using Android.Widget;

namespace Device
{
	public sealed class Phone
	{
		static bool registered;

		readonly string dataDir;

		/// <summary>
		/// A phone keeping the app's data (preferences, log) in dataDir; by default the folder named
		/// by the DEVICE_DATA environment variable, else "device-data" in the temp folder.
		/// </summary>
		public Phone (string dataDir = null)
		{
			this.dataDir = dataDir ?? Environment.GetEnvironmentVariable ("DEVICE_DATA") ?? Path.Combine (Path.GetTempPath (), "device-data");
		}

		/// <summary>Installs and starts the app; returns the first screen.</summary>
		public string Start ()
		{
			var app = Assembly.Load ("CyriVan");
			// The Java side of the map is found by its class names in the loaded assemblies.
			Assembly.Load ("MapboxJava");
			if (!registered) {
				// What Xamarin's runtime does once at start: the binding's Java-to-managed type names.
				Assembly.Load ("MapboxAndroidSdk").GetType ("Java.Interop.__TypeRegistrations", true)
					.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
					.Invoke (null, null);
				registered = true;
			}
			Host.Start (app, dataDir);
			Host.Launch (app.GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true));
			Host.Drain ();
			return Screen ();
		}

		/// <summary>Runs one command line; returns what the phone prints: any complaint, then the screen.</summary>
		public string Run (string command)
		{
			var words = command.Trim ().Split (' ', 2);
			string note = null;
			switch (words [0]) {
			case "screen":
				break;
			case "wait":
				if (!Host.WaitIdle (TimeSpan.FromMilliseconds (300), TimeSpan.FromSeconds (30)))
					note = "still busy after 30 s";
				break;
			default:
				Host.Invoke (() => note = Execute (words [0], words.Length > 1 ? words [1] : ""));
				Host.Drain ();
				break;
			}
			return (note == null ? "" : "! " + note + Environment.NewLine) + Screen ();
		}

		/// <summary>The screen as text.</summary>
		public string Screen ()
		{
			string text = null;
			Host.Invoke (() => text = ScreenText.Render ());
			return text;
		}

		/// <summary>The view with an id name on the screen, or null.</summary>
		public T Find<T> (string id) where T : View
		{
			T view = null;
			Host.Invoke (() => view = (T) FindView (id, out _));
			return view;
		}

		// On the main thread: a command, or why it cannot be done.
		static string Execute (string verb, string rest)
		{
			if (Host.Stack.Count == 0)
				return "the app is not running";
			var activity = Host.Stack [^1];
			var dialog = activity.Windows.LastOrDefault ();
			switch (verb) {
			case "back":
				if (dialog != null)
					dialog.Back ();
				else
					activity.OnBackPressed ();
				return null;
			case "ok":
			case "cancel":
				if (dialog == null)
					return "no dialog is open";
				if (verb == "ok")
					dialog.Ok ();
				else
					dialog.Cancel ();
				return null;
			case "date":
				if (dialog is not DatePickerDialog picker)
					return "no date picker is open";
				if (!DateTime.TryParseExact (rest.Trim (), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
					return "date wants YYYY-MM-DD";
				picker.Date = date;
				picker.Ok ();
				return null;
			}

			var args = rest.Split (' ', verb == "type" ? 2 : 4);
			var view = FindView (args [0], out var problem);
			if (view == null)
				return problem;
			if (dialog != null)
				return "a dialog is open";
			if (!view.IsShown)
				return args [0] + " is not shown";
			switch (verb) {
			case "type":
				if (view is not TextView field)
					return args [0] + " is not a text field";
				field.Text = args.Length > 1 ? args [1] : "";
				return null;
			case "click":
				view.PerformClick ();
				return null;
			case "check":
				if (view is not CompoundButton button)
					return args [0] + " cannot be checked";
				if (args.Length < 2 || (args [1] != "on" && args [1] != "off"))
					return "check wants on or off";
				button.Checked = args [1] == "on";
				return null;
			case "pick":
				if (args.Length < 2 || !int.TryParse (args [1], out int row))
					return "pick wants a row number";
				if (view is ListView list) {
					if (row < 0 || row >= list.Rows.Count)
						return args [0] + " has no row " + row;
					list.PerformItemClick (row);
					return null;
				}
				if (view is Spinner spinner) {
					if (row < 0 || row >= spinner.Rows.Count)
						return args [0] + " has no row " + row;
					spinner.SetSelection (row, false);
					spinner.ReportSelection ();
					return null;
				}
				return args [0] + " has no rows";
			case "seek":
				if (view is not SeekBar seekBar)
					return args [0] + " is not a seek bar";
				if (args.Length < 2 || !int.TryParse (args [1], out int progress))
					return "seek wants a number";
				seekBar.SetProgress (progress);
				return null;
			case "tap":
				if (args.Length < 3 || !float.TryParse (args [1], NumberStyles.Float, CultureInfo.InvariantCulture, out float x)
				    || !float.TryParse (args [2], NumberStyles.Float, CultureInfo.InvariantCulture, out float y))
					return "tap wants X and Y";
				// The touch handlers see the finger go down and up; if they leave the lift, it is a click.
				view.DispatchTouchEvent (new MotionEvent (MotionEventActions.Down, x, y));
				if (!view.DispatchTouchEvent (new MotionEvent (MotionEventActions.Up, x, y)))
					view.PerformClick ();
				return null;
			}
			return "unknown command " + verb;
		}

		// On the main thread: the view with an id name in the activity on screen.
		static View FindView (string idName, out string problem)
		{
			problem = null;
			if (Host.Stack.Count == 0) {
				problem = "the app is not running";
				return null;
			}
			int id;
			try {
				id = Resources.App.Id ("Id", idName);
			} catch (Java.Lang.Throwable) {
				problem = "the app has no view id " + idName;
				return null;
			}
			var view = Host.Stack [^1].FindViewById<View> (id);
			if (view == null)
				problem = "no view " + idName + " on this screen";
			return view;
		}
	}
}
