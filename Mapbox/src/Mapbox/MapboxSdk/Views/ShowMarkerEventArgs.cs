/*
 * Carries the map view and the marker from a show-marker notification to C# event handlers,
 * exposed unchanged as the read-only P0 and P1 properties.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views {
	public class ShowMarkerEventArgs : global::System.EventArgs {

		public ShowMarkerEventArgs (Mapbox.MapboxSdk.Views.MapView p0, Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Mapbox.MapboxSdk.Views.MapView p0;
		public Mapbox.MapboxSdk.Views.MapView P0 {
			get { return p0; }
		}

		Mapbox.MapboxSdk.Overlay.Marker p1;
		public Mapbox.MapboxSdk.Overlay.Marker P1 {
			get { return p1; }
		}
	}
}
