using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Overlay']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/Overlay", DoNotGenerateAcw=true)]
	public abstract class Overlay : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/Overlay", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Overlay); }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer mode decides whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected Overlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Overlay']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='boolean']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "")]
		protected abstract void Draw (global::Android.Graphics.Canvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2);
	}

	/// <summary>
	/// Wraps Java Overlay objects that have no more specific managed type, so the abstract Draw can
	/// still be called on them.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/Overlay", DoNotGenerateAcw=true)]
	internal class OverlayInvoker : Overlay {

		public OverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (OverlayInvoker); }
		}

		static IntPtr id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='Overlay']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='boolean']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "")]
		protected override unsafe void Draw (global::Android.Graphics.Canvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2)
		{
			// The ID is looked up on the Overlay class; virtual dispatch then reaches the concrete
			// Java subclass's draw.
			if (id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Always a virtual call: there is no managed override beneath this one to guard
			// against, and the Java object's own draw must run.
			JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z, __args);
		}
	}
}
