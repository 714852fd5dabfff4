/*
 * Pairs a map marker with the coordinate where it was placed.
 */
using Mapbox.MapboxSdk.Overlay;
using Mapbox.MapboxSdk.Geometry;



namespace CyriVan
{
	public class NewFenceObj
	{
		public Marker mks {
			get;
			set;
		}
		public LatLng latlong {
			get;
			set;
		}


	}
}
