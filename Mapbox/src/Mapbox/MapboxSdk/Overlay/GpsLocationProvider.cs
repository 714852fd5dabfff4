using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='GpsLocationProvider']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/GpsLocationProvider", DoNotGenerateAcw=true)]
	public class GpsLocationProvider : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref makes FindClass fill java_class_handle on first use and
				// reuse it afterwards, so the lookup runs once.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/GpsLocationProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpsLocationProvider); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says who owns the
		/// reference.
		/// </summary>
		protected GpsLocationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
