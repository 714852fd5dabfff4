// Stands in for the Java map SDK's com.mapbox.mapboxsdk.tileprovider.tilesource.TileLayer: a tile
// source's name, attribution and zoom range. No tiles are fetched.
namespace com.mapbox.mapboxsdk.tileprovider.tilesource
{
	public class TileLayer : ITileLayer
	{
		string name;
		float minimumZoomLevel = 0;
		float maximumZoomLevel = 22;

		public string Attribution { get; private set; }

		protected TileLayer ()
		{
		}

		public TileLayer setName (string aName)
		{
			name = aName;
			return this;
		}

		public TileLayer setAttribution (string aAttribution)
		{
			Attribution = aAttribution;
			return this;
		}

		public TileLayer setMinimumZoomLevel (float aMinimumZoomLevel)
		{
			minimumZoomLevel = aMinimumZoomLevel;
			return this;
		}

		public TileLayer setMaximumZoomLevel (float aMaximumZoomLevel)
		{
			maximumZoomLevel = aMaximumZoomLevel;
			return this;
		}

		public string getName () => name;

		public float getMinimumZoomLevel () => minimumZoomLevel;

		public float getMaximumZoomLevel () => maximumZoomLevel;
	}
}
