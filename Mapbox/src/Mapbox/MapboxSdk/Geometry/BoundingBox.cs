using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Geometry {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.geometry']/class[@name='BoundingBox']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/geometry/BoundingBox", DoNotGenerateAcw=true)]
	public class BoundingBox : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/geometry/BoundingBox", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BoundingBox); }
		}

		protected BoundingBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_DDDD;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.geometry']/class[@name='BoundingBox']/constructor[@name='BoundingBox' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register (".ctor", "(DDDD)V", "")]
		public unsafe BoundingBox (double north, double east, double south, double west)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object is already bound to a Java instance.
			// Returning here keeps it from making a second one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [4];
			// The order must stay north, east, south, west. The Java constructor takes four
			// doubles by position, so a swap compiles and runs without any error.
			__args [0] = new JValue (north);
			__args [1] = new JValue (east);
			__args [2] = new JValue (south);
			__args [3] = new JValue (west);
			if (GetType () != typeof (BoundingBox)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(DDDD)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(DDDD)V", __args);
				return;
			}

			// Cached once. The subclass path above never uses this ID, because it builds the
			// object from the subclass's own Java class.
			if (id_ctor_DDDD == IntPtr.Zero)
				id_ctor_DDDD = JNIEnv.GetMethodID (class_ref, "<init>", "(DDDD)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_DDDD, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DDDD, __args);
		}
	}
}
