/*
 * Exposes the Java class com/jalsatec/osm/renderer/OSMOverlay, a Mapbox overlay built from a
 * JTSModel, to managed code. Calls go through JNI in both directions. Managed Draw and
 * UpdateBoundingBox look up and cache Java method IDs, then invoke the Java methods on the wrapped
 * Handle. The static n_ callbacks, reached through the handler getters named in each Register
 * attribute, turn Java's calls into managed virtual calls, so subclasses can override them. Each
 * method ID, class reference and delegate is stored in a static field the first time it is needed
 * and reused afterward.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Jalsatec.Osm.Renderer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMOverlay']"
	[global::Android.Runtime.Register ("com/jalsatec/osm/renderer/OSMOverlay", DoNotGenerateAcw=true)]
	public class OSMOverlay : global::Mapbox.MapboxSdk.Overlay.Overlay {
		/// <summary>
		/// Cached JNI class reference that FindClass fills; zero means the class has not been
		/// looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this type uses this class reference. The first read resolves
		/// the class by name and stores it in java_class_handle; later reads return the stored
		/// value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/renderer/OSMOverlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. When the runtime type is a managed subclass, the Java methods
		/// are called non-virtually on this class, so the Java implementation runs instead of
		/// dispatching back into the managed override, which would recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMOverlay); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of the
		/// JNI reference.
		/// </summary>
		protected OSMOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_jalsatec_osm_model_JTSModel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMOverlay']/constructor[@name='OSMOverlay' and count(parameter)=1 and parameter[1][@type='com.jalsatec.osm.model.JTSModel']]"
		[Register (".ctor", "(Lcom/jalsatec/osm/model/JTSModel;)V", "")]
		public unsafe OSMOverlay (global::Com.Jalsatec.Osm.Model.JTSModel model) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (model);
			// A managed subclass needs a Java object of its own Java type, so the constructor is
			// resolved from GetType() and not from the cached OSMOverlay constructor ID. That lets
			// Java's calls to overridden methods reach the subclass.
			if (GetType () != typeof (OSMOverlay)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this peer, which keeps its own reference from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalsatec/osm/model/JTSModel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalsatec/osm/model/JTSModel;)V", __args);
				return;
			}

			// Resolved once, on the first construction of exactly OSMOverlay, and reused for later
			// instances.
			if (id_ctor_Lcom_jalsatec_osm_model_JTSModel_ == IntPtr.Zero)
				id_ctor_Lcom_jalsatec_osm_model_JTSModel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalsatec/osm/model/JTSModel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalsatec_osm_model_JTSModel_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalsatec_osm_model_JTSModel_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate that Java invokes for draw; created on first request and kept for the life of
		/// the process.
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on Draw names this getter, so the runtime finds it by that string
		/// when it registers the native draw method. The cast fixes the delegate's shape to the JNI
		/// env, this, two object references and the boolean.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == null)
				cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z);
			return cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		}

		static void n_Draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// DoNotTransfer because these references belong to the JNI call frame; the managed
			// peers only borrow them.
			global::Com.Jalsatec.Osm.Renderer.OSMOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Renderer.OSMOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual call: a managed subclass's override of Draw runs here, otherwise the Draw
			// below calls back into Java.
			__this.Draw (p0, p1, p2);
		}

		static IntPtr id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMOverlay']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='boolean']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "GetDraw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler")]
		protected override unsafe void Draw (global::Android.Graphics.Canvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2)
		{
			// Cached once for the virtual path; the else branch below looks up its ID again on
			// each call.
			if (id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For an exact OSMOverlay this is an ordinary virtual Java call. For a subclass
			// MyOverlay, GetType() is MyOverlay, not OSMOverlay, so the else branch calls
			// OSMOverlay.draw directly, which is what base.Draw from an override needs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_updateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_;
#pragma warning restore 0169

		static Delegate GetUpdateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Handler ()
		{
			if (cb_updateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ == null)
				cb_updateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_);
			return cb_updateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_;
		}

		static void n_UpdateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bbox)
		{
			global::Com.Jalsatec.Osm.Renderer.OSMOverlay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Renderer.OSMOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Geometry.BoundingBox bbox = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (native_bbox, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBoundingBox (bbox);
		}

		static IntPtr id_updateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMOverlay']/method[@name='updateBoundingBox' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.geometry.BoundingBox']]"
		[Register ("updateBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;)V", "GetUpdateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Handler")]
		public virtual unsafe void UpdateBoundingBox (global::Mapbox.MapboxSdk.Geometry.BoundingBox bbox)
		{
			// Same pattern as Draw: cache the ID, pack the single BoundingBox argument, then pick
			// virtual or non-virtual dispatch by the runtime type.
			if (id_updateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ == IntPtr.Zero)
				id_updateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ = JNIEnv.GetMethodID (class_ref, "updateBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bbox);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;)V"), __args);
		}

	}
}
