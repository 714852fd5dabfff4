/*
 * Exposes a Java point class to C# as a subclass of the geometry Point, with one constructor that
 * takes two doubles and creates the matching Java object through JNI unless a handle is already
 * bound.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Clustering.Projection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.clustering.projection']/class[@name='Point']"
	[Obsolete("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/clustering/projection/Point", DoNotGenerateAcw=true)]
	public class Point : global::Com.Mapbox.Mapboxsdk.Clustering.Geometry.Point {
		/// <summary>
		/// Cached JNI class reference. FindClass receives it by reference, so the first read of
		/// class_ref fills it and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/clustering/projection/Point", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Point); }
		}

		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_DD;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.clustering.projection']/class[@name='Point']/constructor[@name='Point' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register (".ctor", "(DD)V", "")]
		public unsafe Point (double p0, double p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A C# subclass gets a Java instance of its own registered Java type, found from
			// GetType(), rather than this class's cached constructor ID.
			if (GetType () != typeof (Point)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(DD)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(DD)V", __args);
				return;
			}

			// The constructor ID is looked up once and kept in the static field for every later
			// construction of this exact type.
			if (id_ctor_DD == IntPtr.Zero)
				id_ctor_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(DD)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_DD, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DD, __args);
		}
	}
}
