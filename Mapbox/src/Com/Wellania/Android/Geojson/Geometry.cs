using System;
using Android.Runtime;

namespace Com.Wellania.Android.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Geometry']"
	[global::Android.Runtime.Register ("com/wellania/android/geojson/Geometry", DoNotGenerateAcw=true)]
	public abstract class Geometry : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellania/android/geojson/Geometry", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Geometry); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference.
		/// </summary>
		protected Geometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Geometry']/method[@name='getType' and count(parameter)=0]"
		public abstract string Type {
			// Bound to Java getType(), which returns java.lang.String. The getter is abstract, so
			// each concrete managed subclass must supply it.
			[Register ("getType", "()Ljava/lang/String;", "")]
			get;
		}
	}
}
