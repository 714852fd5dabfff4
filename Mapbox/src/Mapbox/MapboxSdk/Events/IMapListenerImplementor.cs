using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Events {

	/// <summary>
	/// Without DoNotGenerateAcw, a Java class is generated under this name. Listener calls made on
	/// it land in OnRotate, OnScroll and OnZoom here.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/mapbox/mapboxsdk/events/MapListenerImplementor")]
	internal sealed class IMapListenerImplementor : global::Java.Lang.Object, global::Mapbox.MapboxSdk.Events.IMapListener {

		object sender;

		public IMapListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/events/MapListenerImplementor", "()V", new JValue [0]),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
			this.sender = sender;
		}

		public Action<global::Mapbox.MapboxSdk.Events.RotateEvent> OnRotateHandler;

		public void OnRotate (global::Mapbox.MapboxSdk.Events.RotateEvent e)
		{
			// Each handler field holds a single delegate. With none set, the event is dropped.
			var handler = OnRotateHandler;
			if (handler != null)
				handler (e);
		}

		public Action<global::Mapbox.MapboxSdk.Events.ScrollEvent> OnScrollHandler;

		public void OnScroll (global::Mapbox.MapboxSdk.Events.ScrollEvent e)
		{
			var handler = OnScrollHandler;
			if (handler != null)
				handler (e);
		}

		public Action<global::Mapbox.MapboxSdk.Events.ZoomEvent> OnZoomHandler;

		public void OnZoom (global::Mapbox.MapboxSdk.Events.ZoomEvent e)
		{
			var handler = OnZoomHandler;
			if (handler != null)
				handler (e);
		}

		internal static bool __IsEmpty (IMapListenerImplementor value)
		{
			// The listener counts as empty only when all three handlers are null.
			return value.OnRotateHandler == null && value.OnScrollHandler == null && value.OnZoomHandler == null;
		}
	}
}
