// Stands in for the Java map SDK's com.mapbox.mapboxsdk.overlay.PathOverlay: a line through the
// points added to it, in order.
using System.Collections.Generic;
using com.mapbox.mapboxsdk.geometry;

namespace com.mapbox.mapboxsdk.overlay
{
	public class PathOverlay : Overlay
	{
		public List<LatLng> Points { get; } = new List<LatLng> ();

		public PathOverlay ()
		{
		}

		public void addPoint (LatLng point)
		{
			Points.Add (point);
		}
	}
}
