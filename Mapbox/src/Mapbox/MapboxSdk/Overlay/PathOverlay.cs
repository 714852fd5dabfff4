using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='PathOverlay']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/PathOverlay", DoNotGenerateAcw=true)]
	public class PathOverlay : global::Mapbox.MapboxSdk.Overlay.Overlay {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides Overlay.class_ref, so calls in this class resolve method IDs against PathOverlay
		/// rather than Overlay.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/PathOverlay", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PathOverlay); }
		}

		protected PathOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='PathOverlay']/constructor[@name='PathOverlay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PathOverlay ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle, as when the Java side created the peer, means
			// construction is done.
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses create an instance of their own Java class; only an exact
			// PathOverlay uses the cached no-argument constructor ID.
			if (GetType () != typeof (PathOverlay)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Attaching the handle before FinishCreateInstance runs the Java constructor lets
			// callbacks during construction find this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_addPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='PathOverlay']/method[@name='addPoint' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.geometry.LatLng']]"
		[Register ("addPoint", "(Lcom/mapbox/mapboxsdk/geometry/LatLng;)V", "")]
		public virtual unsafe void AddPoint (global::Mapbox.MapboxSdk.Geometry.LatLng aPoint)
		{
			if (id_addPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_ == IntPtr.Zero)
				id_addPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_ = JNIEnv.GetMethodID (class_ref, "addPoint", "(Lcom/mapbox/mapboxsdk/geometry/LatLng;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aPoint);
			// Subclasses call PathOverlay's addPoint nonvirtually so a managed override that calls
			// base does not come back to itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPoint", "(Lcom/mapbox/mapboxsdk/geometry/LatLng;)V"), __args);
		}

		/// <summary>
		/// A separate cache from OverlayInvoker's draw ID, because this one is resolved against
		/// PathOverlay's class.
		/// </summary>
		static IntPtr id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='PathOverlay']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='boolean']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "")]
		protected override unsafe void Draw (global::Android.Graphics.Canvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2)
		{
			if (id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Same split as AddPoint; the nonvirtual branch looks up the method ID on each call
			// instead of using the cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V"), __args);
		}
	}
}
