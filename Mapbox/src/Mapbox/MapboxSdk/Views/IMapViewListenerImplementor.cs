/*
 * Bridges map view listener callbacks to C# delegates. The constructor creates a matching Java
 * peer object and records a sender. When one of the six listener methods is called, it wraps the
 * map view and the marker or point in the matching EventArgs class. It then passes them to that
 * method's handler field together with the stored sender. A method whose handler field is null
 * does nothing, and __IsEmpty reports true only when all six fields are null.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views {
	[global::Android.Runtime.Register ("mono/com/mapbox/mapboxsdk/views/MapViewListenerImplementor")]
	internal sealed class IMapViewListenerImplementor : global::Java.Lang.Object, global::Mapbox.MapboxSdk.Views.IMapViewListener {

		/// <summary>
		/// Object reported as the sender to every handler. It is fixed at construction, so handlers
		/// see it rather than this implementor.
		/// </summary>
		object sender;

		public IMapViewListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/views/MapViewListenerImplementor", "()V", new JValue [0]),
				JniHandleOwnership.TransferLocalRef)
		{
			// The base call only starts the Java instance and takes ownership of its local
			// reference. This line finishes it by running the no-argument "()V" constructor,
			// before the sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
			this.sender = sender;
		}

		public EventHandler<Mapbox.MapboxSdk.Views.HideMarkerEventArgs> OnHideMarkerHandler;

		public void OnHideMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			// Copying the field first means a handler cleared by another thread between the null
			// check and the call cannot raise a NullReferenceException. The same pattern repeats
			// in the five methods below.
			var handler = OnHideMarkerHandler;
			if (handler != null)
				handler (this.sender, new Mapbox.MapboxSdk.Views.HideMarkerEventArgs (p0,p1));
		}

		public EventHandler<Mapbox.MapboxSdk.Views.LongPressMapEventArgs> OnLongPressMapHandler;

		public void OnLongPressMap (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Api.ILatLng p1)
		{
			var handler = OnLongPressMapHandler;
			if (handler != null)
				handler (this.sender, new Mapbox.MapboxSdk.Views.LongPressMapEventArgs (p0,p1));
		}

		public EventHandler<Mapbox.MapboxSdk.Views.LongPressMarkerEventArgs> OnLongPressMarkerHandler;

		public void OnLongPressMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			var handler = OnLongPressMarkerHandler;
			if (handler != null)
				handler (this.sender, new Mapbox.MapboxSdk.Views.LongPressMarkerEventArgs (p0,p1));
		}

		public EventHandler<Mapbox.MapboxSdk.Views.ShowMarkerEventArgs> OnShowMarkerHandler;

		public void OnShowMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			var handler = OnShowMarkerHandler;
			if (handler != null)
				handler (this.sender, new Mapbox.MapboxSdk.Views.ShowMarkerEventArgs (p0,p1));
		}

		public EventHandler<Mapbox.MapboxSdk.Views.TapMapEventArgs> OnTapMapHandler;

		public void OnTapMap (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Api.ILatLng p1)
		{
			var handler = OnTapMapHandler;
			if (handler != null)
				handler (this.sender, new Mapbox.MapboxSdk.Views.TapMapEventArgs (p0,p1));
		}

		public EventHandler<Mapbox.MapboxSdk.Views.TapMarkerEventArgs> OnTapMarkerHandler;

		public void OnTapMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			var handler = OnTapMarkerHandler;
			if (handler != null)
				handler (this.sender, new Mapbox.MapboxSdk.Views.TapMarkerEventArgs (p0,p1));
		}

		internal static bool __IsEmpty (IMapViewListenerImplementor value)
		{
			return value.OnHideMarkerHandler == null && value.OnLongPressMapHandler == null && value.OnLongPressMarkerHandler == null && value.OnShowMarkerHandler == null && value.OnTapMapHandler == null && value.OnTapMarkerHandler == null;
		}
	}
}
