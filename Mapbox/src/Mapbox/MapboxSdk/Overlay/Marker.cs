using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Marker']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/Marker", DoNotGenerateAcw=true)]
	public class Marker : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/Marker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Marker); }
		}

		protected Marker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_LatLng_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Marker']/constructor[@name='Marker' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.mapbox.mapboxsdk.geometry.LatLng']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/LatLng;)V", "")]
		public unsafe Marker (string aTitle, string aDescription, global::Mapbox.MapboxSdk.Geometry.LatLng aLatLng)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local references that the finally block frees, including on the
			// subclass early return and when creation throws.
			IntPtr native_aTitle = JNIEnv.NewString (aTitle);
			IntPtr native_aDescription = JNIEnv.NewString (aDescription);
			try {
				// Argument order must match the constructor signature: title, description, then
				// position.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_aTitle);
				__args [1] = new JValue (native_aDescription);
				__args [2] = new JValue (aLatLng);
				// A managed subclass is built through its own Java class; the cached Marker
				// constructor ID is used only for the exact type.
				if (GetType () != typeof (Marker)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/LatLng;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/LatLng;)V", __args);
					return;
				}

				// Cached once per process; two threads racing here both store the same method ID.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_LatLng_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_LatLng_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/LatLng;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_LatLng_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_LatLng_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_aTitle);
				JNIEnv.DeleteLocalRef (native_aDescription);
			}
		}

		/// <summary>
		/// Getter ID cached in a static shared by all instances; zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_getPosition;
		public virtual unsafe global::Mapbox.MapboxSdk.Geometry.LatLng Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Marker']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;");
				// Exact Marker instances dispatch virtually; subclasses call Marker's getPosition
				// nonvirtually so an overriding getter that calls base does not loop. The method
				// ID in that branch is looked up on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPosition", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_setIcon_Lcom_mapbox_mapboxsdk_overlay_Icon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Marker']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Icon']]"
		[Register ("setIcon", "(Lcom/mapbox/mapboxsdk/overlay/Icon;)Lcom/mapbox/mapboxsdk/overlay/Marker;", "")]
		public virtual unsafe global::Mapbox.MapboxSdk.Overlay.Marker SetIcon (global::Mapbox.MapboxSdk.Overlay.Icon aIcon)
		{
			if (id_setIcon_Lcom_mapbox_mapboxsdk_overlay_Icon_ == IntPtr.Zero)
				id_setIcon_Lcom_mapbox_mapboxsdk_overlay_Icon_ = JNIEnv.GetMethodID (class_ref, "setIcon", "(Lcom/mapbox/mapboxsdk/overlay/Icon;)Lcom/mapbox/mapboxsdk/overlay/Marker;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aIcon);
			// The returned local reference is handed to the wrapper, which takes ownership of it;
			// a null Java result gives null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallObjectMethod (Handle, id_setIcon_Lcom_mapbox_mapboxsdk_overlay_Icon_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIcon", "(Lcom/mapbox/mapboxsdk/overlay/Icon;)Lcom/mapbox/mapboxsdk/overlay/Marker;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
