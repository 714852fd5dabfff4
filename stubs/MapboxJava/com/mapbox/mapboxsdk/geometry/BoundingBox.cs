// Stands in for the Java map SDK's com.mapbox.mapboxsdk.geometry.BoundingBox: the edges of an
// area in degrees.
namespace com.mapbox.mapboxsdk.geometry
{
	public class BoundingBox
	{
		public double North { get; }
		public double East { get; }
		public double South { get; }
		public double West { get; }

		public BoundingBox (double north, double east, double south, double west)
		{
			North = north;
			East = east;
			South = south;
			West = west;
		}
	}
}
