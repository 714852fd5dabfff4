using System;
using Android.Runtime;

namespace Com.Wellania.Android.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Position']"
	[global::Android.Runtime.Register ("com/wellania/android/geojson/Position", DoNotGenerateAcw=true)]
	public class Position : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellania/android/geojson/Position", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Position); }
		}

		/// <summary>
		/// A Position is only ever a wrapper around a reference Java already made. transfer says
		/// whether this wrapper owns it.
		/// </summary>
		protected Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
