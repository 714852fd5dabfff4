/*
 * Wraps the Java class com/jalsatec/osm/renderer/OSMLine, a subclass of OSMPath, so managed code
 * can create it and call its select and deselect methods, and Java calls to those methods can
 * reach managed overrides. The Java class reference and each JNI method ID are looked up on first
 * use and kept in static fields shared by every instance. The constructors create the Java object
 * and attach it as this wrapper's Handle. Select and Deselect call into Java, and n_Select and
 * n_Deselect carry calls from Java back to the managed virtual methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jalsatec.Osm.Renderer {
	[Register("com/jalsatec/osm/renderer/OSMLine", DoNotGenerateAcw=true)]
	public class OSMLine : global::Com.Jalsatec.Osm.Renderer.OSMPath {
		/// <summary>
		/// Filled by FindClass the first time class_ref is read and reused afterwards; zero means
		/// it has not been looked up yet.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/renderer/OSMLine", ref java_class_handle);
			}
		}

		/// <summary>
		/// Select and Deselect compare GetType() with ThresholdType to choose between a virtual and
		/// a nonvirtual Java call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMLine); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected OSMLine (IntPtr javaReference, JniHandleOwnership transfer) 
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_;
		[Register (".ctor", "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;)V", "")]
		protected unsafe OSMLine (global::Com.Jalsatec.Osm.Model.OSMWay p0, global::Mapbox.MapboxSdk.Views.MapView p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so making another one here
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass the object is created from GetType(), so the Java object is
			// the subclass's own Java type rather than a plain OSMLine.
			if (GetType () != typeof (OSMLine)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args);
				return;
			}

			// The constructor ID is fetched once and cached in the static field.
			if (id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;)V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
		}

		static IntPtr id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIIIF;
		[Register (".ctor", "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;IIIIF)V", "")]
		protected unsafe OSMLine (global::Com.Jalsatec.Osm.Model.OSMWay p0, global::Mapbox.MapboxSdk.Views.MapView p1, int p2, int p3, int p4, int p5, float p6)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the two-argument constructor, with the four ints and the float
			// added to the JNI signature.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			if (GetType () != typeof (OSMLine)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;IIIIF)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;IIIIF)V", __args);
				return;
			}

			if (id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIIIF == IntPtr.Zero)
				id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIIIF = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalsatec/osm/model/OSMWay;Lcom/mapbox/mapboxsdk/views/MapView;IIIIF)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIIIF, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMWay_Lcom_mapbox_mapboxsdk_views_MapView_IIIIF, __args);
		}

		static Delegate cb_deselect;
		static IntPtr id_deselect;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Deselect; the delegate is made once and then reused.
		/// </summary>
		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deselect);
			return cb_deselect;
		}

		/// <summary>
		/// Runs when Java calls deselect; it finds the managed wrapper for the Java object without
		/// taking its reference, then calls the virtual Deselect, so a managed override runs.
		/// </summary>
		static void n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Renderer.OSMLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Renderer.OSMLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deselect ();
		}
#pragma warning restore 0169

		[Register ("deselect", "()V", "GetDeselectHandler")]
		public override void Deselect ()
		{
			if (id_deselect == IntPtr.Zero)
				id_deselect = JNIEnv.GetMethodID (class_ref, "deselect", "()V");
			// A subclass gets a nonvirtual call to OSMLine's Java deselect, because a virtual call
			// would send control back to the subclass's override, and a base.Deselect() inside
			// that override would then recurse without end. The method ID used on this path is
			// looked up again on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deselect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deselect", "()V"));
		}

		static Delegate cb_select;
		static IntPtr id_select;
#pragma warning disable 0169
		static Delegate GetSelectHandler ()
		{
			if (cb_select == null)
				cb_select = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Select);
			return cb_select;
		}

		/// <summary>
		/// Same routing as n_Deselect, ending in the virtual Select.
		/// </summary>
		static void n_Select (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Renderer.OSMLine __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Renderer.OSMLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Select ();
		}
#pragma warning restore 0169

		[Register ("select", "()V", "GetSelectHandler")]
		public override void Select ()
		{
			if (id_select == IntPtr.Zero)
				id_select = JNIEnv.GetMethodID (class_ref, "select", "()V");
			// Chooses between the virtual and nonvirtual calls the same way as Deselect, for the
			// same reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_select);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "select", "()V"));
		}

	}
}
