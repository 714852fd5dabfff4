using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Icon']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/Icon", DoNotGenerateAcw=true)]
	public class Icon : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks the class up on first use and caches it in java_class_handle through the ref
		/// argument.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/Icon", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Icon); }
		}

		protected Icon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Icon']/constructor[@name='Icon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register (".ctor", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe Icon (global::Android.Graphics.Drawables.Drawable drawable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle, such as one activated from the Java side, needs no
			// new Java object.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (drawable);
			// A managed subclass is built through its own Java class and the signature, so the
			// cached Icon constructor ID does not apply.
			if (GetType () != typeof (Icon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/drawable/Drawable;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/drawable/Drawable;)V", __args);
				return;
			}

			if (id_ctor_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_ctor_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/drawable/Drawable;)V");
			// The handle is attached between allocation and the constructor call so that callbacks
			// made during Java construction find this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_drawable_Drawable_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_drawable_Drawable_, __args);
		}

		static IntPtr id_setMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Icon']/method[@name='setMarker' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Marker']]"
		[Register ("setMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)Lcom/mapbox/mapboxsdk/overlay/Icon;", "")]
		public virtual unsafe global::Mapbox.MapboxSdk.Overlay.Icon SetMarker (global::Mapbox.MapboxSdk.Overlay.Marker marker)
		{
			if (id_setMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_setMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "setMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)Lcom/mapbox/mapboxsdk/overlay/Icon;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (marker);
			// Managed subclasses call Icon's own Java method nonvirtually, so a managed override
			// that calls base does not dispatch back into itself.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Icon> (JNIEnv.CallObjectMethod (Handle, id_setMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Icon> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)Lcom/mapbox/mapboxsdk/overlay/Icon;"), __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
