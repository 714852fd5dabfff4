/*
 * Adapts C# event handlers to the Java TilesLoadedListener callback. A Java peer object is created
 * through JNI. Each callback raises its matching handler with the stored sender, then returns the
 * handler's Handled flag to Java, or false when no handler is attached.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views.Util {
	[global::Android.Runtime.Register ("mono/com/mapbox/mapboxsdk/views/util/TilesLoadedListenerImplementor")]
	internal sealed class ITilesLoadedListenerImplementor : global::Java.Lang.Object, global::Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener {

		object sender;
		public  ITilesLoadedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/views/util/TilesLoadedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the JNI construction begun in the base call; the sender stored next
			// becomes the first argument of every handler invocation.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}



		public EventHandler<global::Mapbox.MapboxSdk.Views.Util.TilesLoadStartedEventArgs> OnTilesLoadStartedHandler;

		public bool OnTilesLoadStarted ()
		{
			var __h = OnTilesLoadStartedHandler;
			if (__h != null) {
				// Handled starts as true, so a subscriber that never touches it makes the callback
				// report true.
				var __e = new global::Mapbox.MapboxSdk.Views.Util.TilesLoadStartedEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			} else
				return false;
		}
		public EventHandler<global::Mapbox.MapboxSdk.Views.Util.TilesLoadedEventArgs> OnTilesLoadedHandler;

		public bool OnTilesLoaded ()
		{
			var __h = OnTilesLoadedHandler;
			if (__h != null) {
				var __e = new global::Mapbox.MapboxSdk.Views.Util.TilesLoadedEventArgs (true);
				__h (sender, __e);
				return __e.Handled;
			} else
				return false;
		}

		/// <summary>
		/// True when neither handler is set, which tells callers the listener has no subscribers.
		/// </summary>
		internal static bool __IsEmpty (ITilesLoadedListenerImplementor value)
		{
			return value.OnTilesLoadStartedHandler == null && value.OnTilesLoadedHandler == null;
		}
	}
}
