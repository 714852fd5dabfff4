// Stands in for the Java map SDK's com.mapbox.mapboxsdk.geometry.LatLng: a latitude and a
// longitude in degrees.
using com.mapbox.mapboxsdk.api;

namespace com.mapbox.mapboxsdk.geometry
{
	public class LatLng : ILatLng
	{
		readonly double latitude;
		readonly double longitude;

		public LatLng (double latitude, double longitude)
		{
			this.latitude = latitude;
			this.longitude = longitude;
		}

		public double getLatitude () => latitude;

		public double getLongitude () => longitude;
	}
}
