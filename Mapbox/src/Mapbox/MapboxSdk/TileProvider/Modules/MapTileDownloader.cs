using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.modules']/class[@name='MapTileDownloader']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/modules/MapTileDownloader", DoNotGenerateAcw=true)]
	public class MapTileDownloader : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/modules/MapTileDownloader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType must name this same Java class and managed type. Bound
		/// members compare GetType() with ThresholdType to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapTileDownloader); }
		}

		protected MapTileDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
