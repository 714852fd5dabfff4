/*
 * Holds one geofence: its server index, name, points, size, '/'-joined alert contacts, inout code,
 * type and map marker.
 */
using System.Collections.Generic;
using Mapbox.MapboxSdk.Geometry;
using Mapbox.MapboxSdk.Overlay;

namespace CyriVan
{
	public class GeofenceObj
	{


		public string IDX {
			get;
			set;

		}

		public string Name {

			get;
			set;
		}

		public List<LatLng> Location {

			get;
			set;
		}

		public double size {
			get;
			set;
		}

		/// <summary>
		/// -1 neither, 0 out only, 1 in only, 2 both, as FenceSaveActivity sets them.
		/// </summary>
		public int inout {
			get;
			set;
		}

		public string alertto {
			get;
			set;
		}

		public string appliesto {
			get;
			set;
		}

		public int type {

			get;
			set;
		}

		public Marker mkr {

			get;
			set;

		}




	}
}
