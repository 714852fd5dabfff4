using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Offline {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDatabase']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/offline/OfflineMapDatabase", DoNotGenerateAcw=true)]
	public class OfflineMapDatabase : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/offline/OfflineMapDatabase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfflineMapDatabase); }
		}

		/// <summary>
		/// The only way to get an OfflineMapDatabase here is to wrap a Java reference. transfer
		/// decides whether this wrapper owns that reference.
		/// </summary>
		protected OfflineMapDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
