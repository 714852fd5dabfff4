using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Clustering.Geometry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.clustering.geometry']/class[@name='Point']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/clustering/geometry/Point", DoNotGenerateAcw=true)]
	public class Point : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/clustering/geometry/Point", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Point); }
		}

		/// <summary>
		/// This is the only constructor, and it takes an existing Java reference, so a Point is
		/// never created from managed code here. Each one wraps a Java object.
		/// </summary>
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
