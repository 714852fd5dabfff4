/*
 * Lets managed code build a Java JTSModel and call its addOSMDataSet and queryFromTap methods over
 * JNI, and lets Java call back into managed overrides of those two methods. The class reference
 * and every method ID are looked up lazily and cached in static fields shared by all instances.
 * Constructors either create the Java object directly or, for a managed subclass, create the
 * subclass's own Java counterpart. Outgoing calls pack arguments into stack-allocated JValue
 * arrays. Incoming calls arrive at the n_ static methods, which rebuild managed wrappers and
 * dispatch to the virtual members.
 */
using System;
using Android.Runtime;
using Mapbox.MapboxSdk.Api;

namespace Com.Jalsatec.Osm.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='JTSModel']"
	[global::Android.Runtime.Register ("com/jalsatec/osm/model/JTSModel", DoNotGenerateAcw=true)]
	public class JTSModel : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the JNI class reference; FindClass receives it by ref so the lookup result can
		/// be kept here for later calls.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/model/JTSModel", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the exact Java and managed types of this wrapper;
		/// the call methods compare against them to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JTSModel); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected JTSModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_jalsatec_osm_model_OSMDataSet_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='JTSModel']/constructor[@name='JTSModel' and count(parameter)=1 and parameter[1][@type='com.jalsatec.osm.model.OSMDataSet']]"
		[Register (".ctor", "(Lcom/jalsatec/osm/model/OSMDataSet;)V", "")]
		public unsafe JTSModel (global::Com.Jalsatec.Osm.Model.OSMDataSet ds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ds);

			// For a managed subclass, the instance is created from GetType() with the signature
			// string, because the cached ID belongs to JTSModel's class rather than the subclass.
			if (GetType () != typeof (JTSModel)) {
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Lcom/jalsatec/osm/model/OSMDataSet;)V", __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/jalsatec/osm/model/OSMDataSet;)V", __args);
				return;
			}

			// The constructor ID is fetched once and reused by every later construction.
			if (id_ctor_Lcom_jalsatec_osm_model_OSMDataSet_ == IntPtr.Zero)
				id_ctor_Lcom_jalsatec_osm_model_OSMDataSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jalsatec/osm/model/OSMDataSet;)V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMDataSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Allocation and construction are split, so SetHandle registers the handle before the
			// Java constructor runs here.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jalsatec_osm_model_OSMDataSet_, __args);
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='JTSModel']/constructor[@name='JTSModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JTSModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same subclass path as the other constructor, with the no-argument signature.
			if (GetType () != typeof (JTSModel)) {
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
		}

		#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate Java invokes through the handler named in the Register attribute; the
		/// getter below creates it once.
		/// </summary>
		static Delegate cb_addOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_;
		#pragma warning restore 0169
		static IntPtr id_addOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_;
		// Return: V
		// Args  : Lcom/jalsatec/osm/model/OSMDataSet;

		static Delegate GetAddOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_Handler ()
		{
			if (cb_addOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_ == null)
				cb_addOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_);
			return cb_addOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_;
		}

		/// <summary>
		/// Runs when Java calls addOSMDataSet on an object with a managed peer. It looks up
		/// wrappers for this object and ds without taking ownership, then calls the virtual method
		/// so managed overrides run.
		/// </summary>
		static void n_AddOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ds)
		{
			global::Com.Jalsatec.Osm.Model.JTSModel __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.JTSModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalsatec.Osm.Model.OSMDataSet ds = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (native_ds, JniHandleOwnership.DoNotTransfer);
			__this.AddOSMDataSet (ds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='JTSModel']/method[@name='addOSMDataSet' and count(parameter)=1 and parameter[1][@type='com.jalsatec.osm.model.OSMDataSet']]"
		[Register ("addOSMDataSet", "(Lcom/jalsatec/osm/model/OSMDataSet;)V", "GetAddOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_Handler")]
		public virtual unsafe void AddOSMDataSet (global::Com.Jalsatec.Osm.Model.OSMDataSet ds)
		{
			if (id_addOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_ == IntPtr.Zero)
				id_addOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_ = JNIEnv.GetMethodID (class_ref, "addOSMDataSet", "(Lcom/jalsatec/osm/model/OSMDataSet;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ds);
			// An exact JTSModel makes a normal virtual call. A subclass makes a nonvirtual call to
			// JTSModel's Java method, so an override calling base does not loop back into itself
			// through Java dispatch. That branch looks up its method ID again on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addOSMDataSet_Lcom_jalsatec_osm_model_OSMDataSet_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOSMDataSet", "(Lcom/jalsatec/osm/model/OSMDataSet;)V"), __args);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for queryFromTap, built once by the getter below.
		/// </summary>
		static Delegate cb_queryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F;
		#pragma warning restore 0169
		static IntPtr id_queryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F;
		// Return: Lcom/jalsatec/osm/model/OSMElement;
		// Args  : Lcom/mapbox/mapboxsdk/api/ILatLng;, F

		static Delegate GetQueryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_FHandler ()
		{
			if (cb_queryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F == null)
				cb_queryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr>) n_QueryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F);
			return cb_queryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F;
		}

		/// <summary>
		/// Java supplies p0 as a reference and p1 as a raw float, so only p0 needs a wrapper
		/// lookup.
		/// </summary>
		static IntPtr n_QueryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Jalsatec.Osm.Model.JTSModel __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.JTSModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI reference for Java to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.QueryFromTap (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='JTSModel']/method[@name='queryFromTap' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[2][@type='float']]"
		[Register ("queryFromTap", "(Lcom/mapbox/mapboxsdk/api/ILatLng;F)Lcom/jalsatec/osm/model/OSMElement;", "GetQueryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_FHandler")]
		public virtual unsafe global::Com.Jalsatec.Osm.Model.OSMElement QueryFromTap (global::Mapbox.MapboxSdk.Api.ILatLng p0, float p1)
		{
			if (id_queryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F == IntPtr.Zero)
				id_queryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F = JNIEnv.GetMethodID (class_ref, "queryFromTap", "(Lcom/mapbox/mapboxsdk/api/ILatLng;F)Lcom/jalsatec/osm/model/OSMElement;");
			// Two slots, filled in the same order as the JNI signature: the ILatLng reference,
			// then the float.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Jalsatec.Osm.Model.OSMElement __ret;
			// Either branch wraps the returned reference with TransferLocalRef, so the resulting
			// OSMElement owns that local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMElement> (JNIEnv.CallObjectMethod  (Handle, id_queryFromTap_Lcom_mapbox_mapboxsdk_api_ILatLng_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMElement> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryFromTap", "(Lcom/mapbox/mapboxsdk/api/ILatLng;F)Lcom/jalsatec/osm/model/OSMElement;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
