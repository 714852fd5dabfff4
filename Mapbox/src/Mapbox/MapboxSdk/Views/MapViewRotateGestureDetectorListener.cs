/*
 * Binds the Java MapViewRotateGestureDetectorListener class, which derives directly from
 * Java.Lang.Object, so managed code can create one for a MapView or wrap an existing Java
 * instance. Construction goes through JNI with the MapView as the single argument, and the class
 * reference and constructor ID are looked up once and kept in statics.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapViewRotateGestureDetectorListener']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/MapViewRotateGestureDetectorListener", DoNotGenerateAcw=true)]
	public class MapViewRotateGestureDetectorListener : global::Java.Lang.Object
	{
		/// <summary>
		/// Stores the class reference that FindClass resolves on first use of class_ref; later
		/// calls reuse it without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/MapViewRotateGestureDetectorListener", ref java_class_handle);
			}
		}
		/// <summary>
		/// Reports the Java class and managed type that the runtime compares against GetType() to
		/// detect subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (MapViewRotateGestureDetectorListener); }
		}
		/// <summary>
		/// Adopts an existing Java handle under the given ownership instead of creating a Java
		/// object.
		/// </summary>
		protected MapViewRotateGestureDetectorListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapViewRotateGestureDetectorListener']/constructor[@name='MapViewRotateGestureDetectorListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register (".ctor", "(Lcom/mapbox/mapboxsdk/views/MapView;)V", "")]
		public unsafe MapViewRotateGestureDetectorListener (global::Mapbox.MapboxSdk.Views.MapView mv)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mv);
			// Subclasses are created from their own Java type by signature; only the exact type
			// reaches the cached constructor ID below.
			if (GetType () != typeof (MapViewRotateGestureDetectorListener)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/views/MapView;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/views/MapView;)V", __args);
				return;
			}

			// Looked up on the first direct construction and reused for every later one.
			if (id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/views/MapView;)V");
			// The handle is set before FinishCreateInstance, so this wrapper is bound to the Java
			// object before its constructor finishes.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
		}

	}
}
