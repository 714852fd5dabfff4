/*
 * Carries the map view and the ILatLng point from a tap-on-map notification to C# event handlers,
 * exposed unchanged as read-only P0 and P1.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views {
	public class TapMapEventArgs : global::System.EventArgs {

		public TapMapEventArgs (Mapbox.MapboxSdk.Views.MapView p0, Mapbox.MapboxSdk.Api.ILatLng p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Mapbox.MapboxSdk.Views.MapView p0;
		public Mapbox.MapboxSdk.Views.MapView P0 {
			get { return p0; }
		}

		Mapbox.MapboxSdk.Api.ILatLng p1;
		public Mapbox.MapboxSdk.Api.ILatLng P1 {
			get { return p1; }
		}
	}
}
