// Stands in for the Java map SDK's com.mapbox.mapboxsdk.views.util.Projection: turns a pixel of
// the map view into a point, for the map's current center and zoom (Web Mercator, 256-pixel
// tiles, pixel (0,0) at the view's top-left).
using System;
using com.mapbox.mapboxsdk.api;
using com.mapbox.mapboxsdk.geometry;

namespace com.mapbox.mapboxsdk.views.util
{
	public class Projection
	{
		const double TileSize = 256;
		const double MaxLatitude = 85.05112878;

		readonly MapView map;

		internal Projection (MapView map)
		{
			this.map = map;
		}

		public ILatLng fromPixels (float x, float y)
		{
			double worldSize = WorldSize (map.getZoomLevel ());
			LatLng center = map.getCenter ();
			double px = X (center.getLongitude ()) * worldSize + x - map.Width / 2.0;
			double py = Y (center.getLatitude ()) * worldSize + y - map.Height / 2.0;
			return new LatLng (Latitude (py / worldSize), Longitude (px / worldSize));
		}

		internal static double WorldSize (double zoom) => TileSize * Math.Pow (2, zoom);

		// Longitude and latitude as fractions of the world's width and height (0 at west / north).
		internal static double X (double longitude) => (longitude + 180) / 360;

		internal static double Y (double latitude)
		{
			double phi = Math.Clamp (latitude, -MaxLatitude, MaxLatitude) * Math.PI / 180;
			return 0.5 - Math.Log (Math.Tan (Math.PI / 4 + phi / 2)) / (2 * Math.PI);
		}

		internal static double Longitude (double x) => x * 360 - 180;

		internal static double Latitude (double y) => Math.Atan (Math.Sinh (Math.PI * (1 - 2 * y))) * 180 / Math.PI;
	}
}
