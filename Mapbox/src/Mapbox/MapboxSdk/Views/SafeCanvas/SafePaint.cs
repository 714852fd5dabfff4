using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views.SafeCanvas {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafePaint']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/safecanvas/SafePaint", DoNotGenerateAcw=true)]
	public class SafePaint : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first read fills java_class_handle; later reads return that cached handle
				// instead of looking the class up again.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/safecanvas/SafePaint", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SafePaint); }
		}

		/// <summary>
		/// This only wraps an existing Java object; transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected SafePaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
