using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.events']/class[@name='RotateEvent']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/events/RotateEvent", DoNotGenerateAcw=true)]
	public class RotateEvent : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/events/RotateEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RotateEvent); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference. RotateEvent objects come from
		/// Java and are not created from managed code here.
		/// </summary>
		protected RotateEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
