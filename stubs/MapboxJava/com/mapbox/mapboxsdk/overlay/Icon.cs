// Stands in for the Java map SDK's com.mapbox.mapboxsdk.overlay.Icon: the image a marker is drawn
// with, and the marker it was given to.
using global::Android.Graphics.Drawables;

namespace com.mapbox.mapboxsdk.overlay
{
	public class Icon
	{
		public Drawable Drawable { get; }
		public Marker Marker { get; private set; }

		public Icon (Drawable drawable)
		{
			Drawable = drawable;
		}

		public Icon setMarker (Marker marker)
		{
			Marker = marker;
			return this;
		}
	}
}
