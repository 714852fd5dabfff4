// Stands in for the Java map SDK's com.mapbox.mapboxsdk.overlay.Marker: a titled point on the map
// with its icon.
using com.mapbox.mapboxsdk.geometry;

namespace com.mapbox.mapboxsdk.overlay
{
	public class Marker
	{
		readonly LatLng position;

		public string Title { get; }
		public string Description { get; }
		public Icon Icon { get; private set; }

		public Marker (string title, string description, LatLng latLng)
		{
			Title = title;
			Description = description;
			position = latLng;
		}

		public Marker setIcon (Icon icon)
		{
			Icon = icon;
			return this;
		}

		public LatLng getPosition () => position;
	}
}
