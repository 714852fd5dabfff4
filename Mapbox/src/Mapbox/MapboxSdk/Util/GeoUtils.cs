/*
 * Gives managed code access to the Java class com/mapbox/mapboxsdk/util/GeoUtils through JNI. The
 * Java class handle is looked up once and kept in java_class_handle. The constructor either adopts
 * a Java object that is already attached or creates a new one. FindBoundingBoxForGivenLocations
 * turns its managed list into a temporary Java list, calls the static Java method through a method
 * ID cached on first use, wraps the returned BoundingBox, and then frees the temporary list
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeoUtils']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/util/GeoUtils", DoNotGenerateAcw=true)]
	public partial class GeoUtils : global::Java.Lang.Object {


		/// <summary>
		/// FindClass fills this on the first read of class_ref and it is reused afterwards; new
		/// hides the same-named member of the base type, so this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/mapbox/mapboxsdk/util/GeoUtils", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeoUtils); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected GeoUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeoUtils']/constructor[@name='GeoUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeoUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero handle here means a Java object is
			// already attached and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own type, so that its Java counterpart is
				// made rather than a plain GeoUtils.
				if (GetType () != typeof (GeoUtils)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_findBoundingBoxForGivenLocations_Ljava_util_List_Ljava_lang_Double_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeoUtils']/method[@name='findBoundingBoxForGivenLocations' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.mapbox.mapboxsdk.geometry.LatLng&gt;'] and parameter[2][@type='java.lang.Double']]"
		[Register ("findBoundingBoxForGivenLocations", "(Ljava/util/List;Ljava/lang/Double;)Lcom/mapbox/mapboxsdk/geometry/BoundingBox;", "")]
		public static unsafe global::Mapbox.MapboxSdk.Geometry.BoundingBox FindBoundingBoxForGivenLocations (global::System.Collections.Generic.IList<global::Mapbox.MapboxSdk.Geometry.LatLng> p0, global::Java.Lang.Double p1)
		{
			if (id_findBoundingBoxForGivenLocations_Ljava_util_List_Ljava_lang_Double_ == IntPtr.Zero)
				id_findBoundingBoxForGivenLocations_Ljava_util_List_Ljava_lang_Double_ = JNIEnv.GetStaticMethodID (class_ref, "findBoundingBoxForGivenLocations", "(Ljava/util/List;Ljava/lang/Double;)Lcom/mapbox/mapboxsdk/geometry/BoundingBox;");
			// The managed list becomes a Java list held as a local reference, which this method
			// owns; the finally block deletes it even if the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Mapbox.MapboxSdk.Geometry.LatLng>.ToLocalJniHandle (p0);
			try {
				global::Mapbox.MapboxSdk.Geometry.BoundingBox __ret;
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The returned local reference is handed to the BoundingBox wrapper by
				// TransferLocalRef, so it is not deleted here, unlike native_p0.
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (JNIEnv.CallStaticObjectMethod  (class_ref, id_findBoundingBoxForGivenLocations_Ljava_util_List_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
