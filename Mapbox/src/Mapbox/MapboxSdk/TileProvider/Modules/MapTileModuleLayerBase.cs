using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider.Modules {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.modules']/class[@name='MapTileModuleLayerBase']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase", DoNotGenerateAcw=true)]
	public abstract class MapTileModuleLayerBase : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapTileModuleLayerBase); }
		}

		protected MapTileModuleLayerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The invoker is a concrete type the runtime can instantiate when Java hands back an object of
	/// the abstract class. It registers under the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase", DoNotGenerateAcw=true)]
	internal class MapTileModuleLayerBaseInvoker : MapTileModuleLayerBase {

		public MapTileModuleLayerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// ThresholdType names the invoker itself, so for wrappers the runtime creates, GetType()
		/// equals it and calls take the plain virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapTileModuleLayerBaseInvoker); }
		}
	}
}
