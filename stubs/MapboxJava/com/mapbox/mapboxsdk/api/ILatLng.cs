// Stands in for the Java map SDK's com.mapbox.mapboxsdk.api.ILatLng: a point on the map.
namespace com.mapbox.mapboxsdk.api
{
	public interface ILatLng
	{
		double getLatitude ();

		double getLongitude ();
	}
}
