// Stands in for the Java map SDK's com.mapbox.mapboxsdk.overlay.Overlay: something drawn over the
// map's tiles.
namespace com.mapbox.mapboxsdk.overlay
{
	public abstract class Overlay
	{
	}
}
