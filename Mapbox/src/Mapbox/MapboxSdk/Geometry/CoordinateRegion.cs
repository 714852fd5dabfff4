using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Geometry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.geometry']/class[@name='CoordinateRegion']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/geometry/CoordinateRegion", DoNotGenerateAcw=true)]
	public class CoordinateRegion : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/geometry/CoordinateRegion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CoordinateRegion); }
		}

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java reference, so a
		/// CoordinateRegion is never created from managed code here.
		/// </summary>
		protected CoordinateRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
