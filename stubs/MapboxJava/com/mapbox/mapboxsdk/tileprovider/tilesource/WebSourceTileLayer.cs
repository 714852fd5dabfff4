// Stands in for the Java map SDK's com.mapbox.mapboxsdk.tileprovider.tilesource.WebSourceTileLayer:
// a tile layer known by an id and a tile URL template. No tiles are fetched.
namespace com.mapbox.mapboxsdk.tileprovider.tilesource
{
	public class WebSourceTileLayer : TileLayer
	{
		public string Id { get; }
		public string Url { get; }

		public WebSourceTileLayer (string id, string url)
		{
			Id = id;
			Url = url;
		}
	}
}
