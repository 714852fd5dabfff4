using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.util']/class[@name='Projection']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/util/Projection", DoNotGenerateAcw=true)]
	public class Projection : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/util/Projection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Projection); }
		}

		protected Projection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromPixels_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.util']/class[@name='Projection']/method[@name='fromPixels' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("fromPixels", "(FF)Lcom/mapbox/mapboxsdk/api/ILatLng;", "")]
		public virtual unsafe global::Mapbox.MapboxSdk.Api.ILatLng FromPixels (float x, float y)
		{
			// The method ID is cached after the first call in a static field shared by all
			// instances.
			if (id_fromPixels_FF == IntPtr.Zero)
				id_fromPixels_FF = JNIEnv.GetMethodID (class_ref, "fromPixels", "(FF)Lcom/mapbox/mapboxsdk/api/ILatLng;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			// An exact Projection makes a virtual Java call. A managed subclass instead calls
			// Java's fromPixels non-virtually through ThresholdClass, so its base call does not
			// loop back into its own override.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (JNIEnv.CallObjectMethod (Handle, id_fromPixels_FF, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromPixels", "(FF)Lcom/mapbox/mapboxsdk/api/ILatLng;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
