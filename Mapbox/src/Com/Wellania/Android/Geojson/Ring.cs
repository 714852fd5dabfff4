using System;
using Android.Runtime;

namespace Com.Wellania.Android.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Ring']"
	[global::Android.Runtime.Register ("com/wellania/android/geojson/Ring", DoNotGenerateAcw=true)]
	public class Ring : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellania/android/geojson/Ring", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Ring); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, so no new Java Ring is created
		/// from managed code here.
		/// </summary>
		protected Ring (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
