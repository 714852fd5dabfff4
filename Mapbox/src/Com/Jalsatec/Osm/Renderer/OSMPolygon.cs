/*
 * Binds the Java class com/jalsatec/osm/renderer/OSMPolygon, an OSMPath built from an OSMWay and a
 * MapView, for managed code. Its two constructors create the Java object, or the Java object of a
 * managed subclass, and take ownership of its handle. Select and Deselect forward to Java, while
 * n_Select and n_Deselect, registered through the handler getters, route Java's calls back to the
 * managed overrides. Class references, method IDs and callback delegates are each resolved on
 * first use and cached in static fields.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Jalsatec.Osm.Renderer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPolygon']"
	[global::Android.Runtime.Register ("com/jalsatec/osm/renderer/OSMPolygon", DoNotGenerateAcw=true)]
	public class OSMPolygon : global::Com.Jalsatec.Osm.Renderer.OSMPath {
		/// <summary>
		/// Zero until class_ref first resolves OSMPolygon; the IDs in this type are looked up
		/// against that class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/renderer/OSMPolygon", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by Select and Deselect when a managed subclass calls them, so the Java OSMPolygon
		/// implementation is invoked non-virtually instead of recursing into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMPolygon); }
		}

		/// <summary>
		/// Wraps an existing Java object, with ownership of the reference given by transfer.
		/// </summary>
		protected OSMPolygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPolygon']/constructor[@name='OSMPolygon' and count(parameter)=2 and parameter[1][@type='com.jalsatec.osm.model.OSMWay'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register (".ctor", "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;)V", "")]
		protected unsafe OSMPolygon (global::Com.Jalsatec.Osm.Model.OSMWay p0, global::Mapbox.MapboxSdk.Views.MapView p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound handle means the Java object exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass is created as its own Java type, found from GetType(), so Java's
			// calls to its overrides come back to managed code.
			if (GetType () != typeof (OSMPolygon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args);
				return;
			}

			if (id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
		}

		/// <summary>
		/// This constructor adds four int arguments, passed to Java unchanged after the way and the
		/// map view. Its method ID is cached separately because its JNI signature differs.
		/// </summary>
		static IntPtr id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPolygon']/constructor[@name='OSMPolygon' and count(parameter)=6 and parameter[1][@type='com.jalsatec.osm.model.OSMWay'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;IIII)V", "")]
		protected unsafe OSMPolygon (global::Com.Jalsatec.Osm.Model.OSMWay p0, global::Mapbox.MapboxSdk.Views.MapView p1, int p2, int p3, int p4, int p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Same subclass rule as the two-argument constructor.
			if (GetType () != typeof (OSMPolygon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;IIII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;IIII)V", __args);
				return;
			}

			if (id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIII == IntPtr.Zero)
				id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;IIII)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIII, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIII, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's deselect callback; built once on first request.
		/// </summary>
		static Delegate cb_deselect;
#pragma warning restore 0169

		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deselect);
			return cb_deselect;
		}

		/// <summary>
		/// Java calls this for deselect. It finds the managed peer for the Java this and calls
		/// Deselect virtually, so any managed override runs.
		/// </summary>
		static void n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Renderer.OSMPolygon __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Renderer.OSMPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deselect ();
		}

		static IntPtr id_deselect;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPolygon']/method[@name='deselect' and count(parameter)=0]"
		[Register ("deselect", "()V", "GetDeselectHandler")]
		public override void Deselect ()
		{
			if (id_deselect == IntPtr.Zero)
				id_deselect = JNIEnv.GetMethodID (class_ref, "deselect", "()V");
			// An exact OSMPolygon calls deselect virtually. For a managed subclass, GetType()
			// differs from ThresholdType, so OSMPolygon's Java deselect is called directly, as
			// base.Deselect from an override needs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deselect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deselect", "()V"));
		}

#pragma warning disable 0169
		static Delegate cb_select;
#pragma warning restore 0169

		static Delegate GetSelectHandler ()
		{
			if (cb_select == null)
				cb_select = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Select);
			return cb_select;
		}

		/// <summary>
		/// Java's select callback, routed like n_Deselect to the managed Select.
		/// </summary>
		static void n_Select (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Renderer.OSMPolygon __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Renderer.OSMPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Select ();
		}

		static IntPtr id_select;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPolygon']/method[@name='select' and count(parameter)=0]"
		[Register ("select", "()V", "GetSelectHandler")]
		public override void Select ()
		{
			if (id_select == IntPtr.Zero)
				id_select = JNIEnv.GetMethodID (class_ref, "select", "()V");
			// Same dispatch rule as Deselect: virtual for the exact type, non-virtual on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_select);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "select", "()V"));
		}

	}
}
