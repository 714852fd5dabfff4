using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTile']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/MapTile", DoNotGenerateAcw=true)]
	public class MapTile : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass keeps the resolved class in java_class_handle, so later reads of
				// class_ref reuse it. The JNI name must match the Register attribute above.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/MapTile", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapTile); }
		}

		protected MapTile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
