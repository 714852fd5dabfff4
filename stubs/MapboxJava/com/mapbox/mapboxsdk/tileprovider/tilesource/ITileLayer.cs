// Stands in for the Java map SDK's com.mapbox.mapboxsdk.tileprovider.tilesource.ITileLayer: a
// source of map tiles, with its name and zoom range.
namespace com.mapbox.mapboxsdk.tileprovider.tilesource
{
	public interface ITileLayer
	{
		string getName ();

		float getMinimumZoomLevel ();

		float getMaximumZoomLevel ();
	}
}
