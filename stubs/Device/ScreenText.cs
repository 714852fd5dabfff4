// The phone's screen as text: the activity on top (class and title), its views as an indented
// tree (type, #id, "text", [x]/[ ] checked, image, progress, hidden ones marked and not opened),
// list rows, the spinner selection and choices, maps (layer, center, zoom, markers, paths read
// from the Java map behind the view's handle), then the dialogs open over it, the top one last.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Device
{
	static class ScreenText
	{
		// On the main thread.
		internal static string Render ()
		{
			if (Host.Crash != null)
				return "The app has stopped: " + Host.Crash;
			if (Host.Stack.Count == 0)
				return "(the app is closed)";
			var activity = Host.Stack [^1];
			var text = new StringBuilder ();
			text.Append ('[').Append (activity.GetType ().Name).Append ("] ").AppendLine (activity.Title);
			if (activity.Content != null)
				View (activity.Content, 0, text);
			foreach (var dialog in activity.Windows)
				text.AppendLine (Dialog (dialog));
			return text.ToString ().TrimEnd ();
		}

		static void View (View view, int depth, StringBuilder text)
		{
			var pad = new string (' ', depth * 2);
			text.Append (pad).Append (view.GetType ().Name);
			if (view.Id != 0)
				text.Append (" #").Append (Resources.App.Name ("Id", view.Id) ?? view.Id.ToString (CultureInfo.InvariantCulture));
			Describe (view, text);
			if (view.Visibility != ViewStates.Visible) {
				text.AppendLine (view.Visibility == ViewStates.Gone ? " (gone)" : " (invisible)");
				return;
			}
			text.AppendLine ();
			if (view is ListView list)
				for (int i = 0; i < list.Rows.Count; i++)
					text.Append (pad).Append ("  row ").Append (i).Append (": ").AppendLine (Row (list.Rows [i]));
			if (view is Spinner spinner) {
				text.Append (pad).Append ("  selected ").Append (spinner.SelectedItemPosition);
				if (spinner.SelectedItemPosition >= 0)
					text.Append (": ").Append (Row (spinner.Rows [spinner.SelectedItemPosition]));
				text.AppendLine ();
				text.Append (pad).Append ("  choices: ").AppendLine (string.Join (" | ", spinner.Rows.Select ((r, i) => i + " " + Row (r))));
			}
			if (view is Mapbox.MapboxSdk.Views.MapView)
				Map ((com.mapbox.mapboxsdk.views.MapView) HandleTable.Get (view.Handle), pad + "  ", text);
			if (view is ViewGroup group)
				foreach (var child in group.Children)
					View (child, depth + 1, text);
		}

		static void Describe (View view, StringBuilder text)
		{
			if (view is TextView textView)
				text.Append (" \"").Append (textView.Text).Append ('"');
			if (view is CompoundButton button)
				text.Append (button.Checked ? " [x]" : " [ ]");
			if (view is ImageView image && image.Image != null)
				text.Append (" image=").Append (image.Image);
			if (view is ProgressBar bar)
				text.Append (" progress=").Append (bar.Progress).Append ('/').Append (bar.Max);
		}

		// A row: the texts and images shown in it, in order.
		static string Row (View row)
		{
			var parts = new List<string> ();
			void Walk (View v)
			{
				if (v == null || v.Visibility != ViewStates.Visible)
					return;
				if (v is TextView t && t.Text != "")
					parts.Add (t.Text);
				if (v is ImageView i && i.Image != null)
					parts.Add ("[" + i.Image + "]");
				if (v is ViewGroup g)
					foreach (var c in g.Children)
						Walk (c);
			}
			Walk (row);
			return string.Join (" | ", parts);
		}

		static void Map (com.mapbox.mapboxsdk.views.MapView map, string pad, StringBuilder text)
		{
			var center = map.getCenter ();
			text.Append (pad).Append ("map layer=").Append (map.TileLayer?.getName () ?? "none")
				.Append (" center=").Append (Point (center))
				.Append (" zoom=").AppendLine (map.getZoomLevel ().ToString ("0.##", CultureInfo.InvariantCulture));
			foreach (var marker in map.Markers)
				text.Append (pad).Append ("marker \"").Append (marker.Title).Append ("\" ").Append (Point (marker.getPosition ()))
					.Append (" icon=").AppendLine (marker.Icon?.Drawable?.ResourceName ?? "none");
			foreach (var overlay in map.Overlays)
				if (overlay is com.mapbox.mapboxsdk.overlay.PathOverlay path)
					text.Append (pad).Append ("path ").Append (path.Points.Count).Append (" points: ")
						.AppendLine (string.Join (" ", path.Points.Select (Point)));
		}

		static string Point (com.mapbox.mapboxsdk.geometry.LatLng p)
		{
			return p.getLatitude ().ToString ("0.#####", CultureInfo.InvariantCulture) + "," + p.getLongitude ().ToString ("0.#####", CultureInfo.InvariantCulture);
		}

		static string Dialog (Dialog dialog)
		{
			switch (dialog) {
			case DatePickerDialog picker:
				return "date picker " + picker.Date.ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture) + " [ok \"Set\"] [cancel \"Cancel\"]";
			case ProgressDialog progress:
				return "progress \"" + progress.Title + "\": " + progress.Message;
			case AlertDialog alert:
				return "dialog \"" + alert.Title + "\": " + alert.Message
					+ (alert.PositiveText == null ? "" : " [ok \"" + alert.PositiveText + "\"]")
					+ (alert.NegativeText == null ? "" : " [cancel \"" + alert.NegativeText + "\"]");
			default:
				return "dialog";
			}
		}
	}
}
