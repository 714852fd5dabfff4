/*
 * Lets .NET code create and drive a Java map object that listens to map and marker events, and
 * lets Java call back into .NET overrides of those listener methods. Outbound calls look up a JNI
 * method ID once, cache it in a static field, pack the arguments into a stack-allocated JValue
 * array and invoke the Java method. Inbound calls enter through static n_ methods, which resolve
 * the managed peer and its arguments and then call the matching virtual method. The Selection
 * event sits on top of SetSelectionListener through one implementor object held by a weak
 * reference. The class handle, method IDs and callback delegates are static and shared by all
 * instances.
 */
using System;

using Android.Runtime;

namespace Com.Jalsatec.Osm {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm']/class[@name='OSMMap']"
	[global::Android.Runtime.Register ("com/jalsatec/osm/OSMMap", DoNotGenerateAcw=true)]
	public class OSMMap : global::Java.Lang.Object, global::Mapbox.MapboxSdk.Events.IMapListener, global::Mapbox.MapboxSdk.Views.IMapViewListener {
		/// <summary>
		/// JNIEnv.FindClass fills this in through the ref parameter the first time class_ref is
		/// read, and later reads reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name. Every method ID lookup and every exact-type
		/// construction below depends on it, so the string must match the Java class name exactly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/OSMMap", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. When a .NET subclass calls one of the methods below, the call
		/// is made nonvirtually against this class, so the Java body of OSMMap runs rather than the
		/// subclass's peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method below compares GetType() with this value. Equality means the instance is a
		/// plain OSMMap, and an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OSMMap); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, as when GetObject meets
		/// a Java OSMMap that has no managed peer yet. The transfer argument tells the base class
		/// whether it takes over the given reference.
		/// </summary>
		protected OSMMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the three-argument Java constructor. It stays zero until the first
		/// construction of an exact OSMMap and is then reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_Lcom_jalsatec_osm_events_OSMSelectionListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm']/class[@name='OSMMap']/constructor[@name='OSMMap' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[2][@type='com.jalsatec.osm.model.JTSModel'] and parameter[3][@type='com.jalsatec.osm.events.OSMSelectionListener']]"
		[Register (".ctor", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/jalsatec/osm/model/JTSModel;Lcom/jalsatec/osm/events/OSMSelectionListener;)V", "")]
		public unsafe OSMMap (global::Mapbox.MapboxSdk.Views.MapView p0, global::Com.Jalsatec.Osm.Model.JTSModel p1, global::Com.Jalsatec.Osm.Events.IOSMSelectionListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this peer. The
			// constructor stops here rather than create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The three JValue slots follow the order of the JNI signature string. The stack
			// memory lives only for this call, which is enough because both create steps below
			// finish before the constructor returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A .NET subclass needs its own Java peer class. So the instance is created from
			// GetType() with the JNI signature, not from the cached constructor ID of
			// com/jalsatec/osm/OSMMap. Only the exact OSMMap type takes the cached-ID path below.
			if (GetType () != typeof (OSMMap)) {
				// StartCreateInstance allocates an object of the subclass's own Java peer class.
				// TransferLocalRef hands the returned local reference to this peer, which keeps
				// the object from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/jalsatec/osm/model/JTSModel;Lcom/jalsatec/osm/events/OSMSelectionListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only here, after SetHandle, so the handle is
				// already bound to this peer while the Java constructor executes. The signature
				// string must be the same one passed to StartCreateInstance.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/jalsatec/osm/model/JTSModel;Lcom/jalsatec/osm/events/OSMSelectionListener;)V", __args);
				return;
			}

			// Looked up on the first exact-type construction and then cached. If two threads race
			// here, both look up the ID of the same constructor, so the only cost is repeated
			// work.
			if (id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_Lcom_jalsatec_osm_events_OSMSelectionListener_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_Lcom_jalsatec_osm_events_OSMSelectionListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/jalsatec/osm/model/JTSModel;Lcom/jalsatec/osm/events/OSMSelectionListener;)V");
			// On the exact OSMMap path the object is allocated with the cached class and
			// constructor ID, and this peer takes ownership of the local reference as in the
			// subclass path.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_Lcom_jalsatec_osm_events_OSMSelectionListener_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the three-argument Java constructor on the allocated object, using the same
			// argument array.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_Lcom_jalsatec_osm_events_OSMSelectionListener_, __args);
		}

		/// <summary>
		/// Constructor ID for the two-argument Java constructor. It is kept apart from the
		/// three-argument ID because each JNI signature has its own ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm']/class[@name='OSMMap']/constructor[@name='OSMMap' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[2][@type='com.jalsatec.osm.model.JTSModel']]"
		[Register (".ctor", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/jalsatec/osm/model/JTSModel;)V", "")]
		public unsafe OSMMap (global::Mapbox.MapboxSdk.Views.MapView p0, global::Com.Jalsatec.Osm.Model.JTSModel p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument constructor when a Java object is already
			// bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, map view first and model second, matching the two-argument signature. No
			// selection listener is passed to Java on this path.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// As in the three-argument constructor, subclasses create their own peer class from
			// the signature string, and only an exact OSMMap uses the cached ID below.
			if (GetType () != typeof (OSMMap)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/jalsatec/osm/model/JTSModel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/jalsatec/osm/model/JTSModel;)V", __args);
				return;
			}

			// Cached lazily in the same way as the three-argument constructor ID.
			if (id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/jalsatec/osm/model/JTSModel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_jalsatec_osm_model_JTSModel_, __args);
		}

		/// <summary>
		/// Delegate to which Java's native onHideMarker gets bound. It is created on first request
		/// and then handed out again on every later request.
		/// </summary>
		static Delegate cb_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		/// <summary>
		/// The Register attribute on OnHideMarker names this getter, and the runtime calls it when
		/// it binds the native method of a Java peer class. JNINativeWrapper.CreateDelegate wraps
		/// n_OnHideMarker so that a managed exception is dealt with at the JNI boundary. The four
		/// IntPtr parameters are the environment, the Java this and the two object arguments.
		/// </summary>
		static Delegate GetOnHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, then one pointer per Java
		/// argument. GetObject returns the managed peer already bound to each handle, or wraps the
		/// handle in a new one. DoNotTransfer leaves the references with the Java caller. Calling
		/// the virtual OnHideMarker is what routes the event to a .NET override.
		/// </summary>
		static void n_OnHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnHideMarker (p0, p1);
		}

		/// <summary>
		/// Method ID of onHideMarker on OSMMap's own Java class, cached after the first outbound
		/// call.
		/// </summary>
		static IntPtr id_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		[Register ("onHideMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe void OnHideMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			// The ID is looked up on class_ref rather than on the runtime class, so one ID serves
			// every instance for the virtual call below.
			if (id_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onHideMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			// Map view goes first and marker second, matching the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// For a plain OSMMap, a virtual call lets Java pick the implementation. For a .NET
			// subclass the Java object belongs to the subclass's own peer class, whose
			// onHideMarker may lead back into the managed override. Calling nonvirtually on
			// ThresholdClass runs OSMMap's Java body instead, which is what base.OnHideMarker
			// needs when called from an override, and keeps that call from looping back into
			// itself. This nonvirtual method ID is looked up again on each such call rather than
			// cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onHideMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
		}

		/// <summary>
		/// Delegate bound to Java's onLongPressMap and built once by the getter below.
		/// </summary>
		static Delegate cb_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		/// <summary>
		/// Same pattern as the onHideMarker getter. There are four IntPtr parameters because the
		/// Java method takes two objects.
		/// </summary>
		static Delegate GetOnLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			if (cb_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// p1 arrives as a handle to a Java object that implements ILatLng. GetObject maps it to
		/// that interface's managed type before the virtual call.
		/// </summary>
		static void n_OnLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPressMap (p0, p1);
		}

		/// <summary>
		/// Cached ID of onLongPressMap, shared by all instances once the first outbound call has
		/// set it.
		/// </summary>
		static IntPtr id_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		[Register ("onLongPressMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V", "GetOnLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe void OnLongPressMap (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Api.ILatLng p1)
		{
			// The name and signature must match the Java method exactly. Because the lookup is
			// lazy, a mismatch shows up at the first call and not when the class loads.
			if (id_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "onLongPressMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// Same choice between a virtual and a nonvirtual call as in OnHideMarker; only the
			// method name and signature differ.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLongPressMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V"), __args);
		}

		/// <summary>
		/// Delegate for onLongPressMarker. Like the other callback fields, it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		static Delegate GetOnLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// The marker callbacks OnHideMarker, OnShowMarker, OnTapMarker and this one all share the
		/// same shape: the map view, then the marker, with both references still owned by Java.
		/// </summary>
		static void n_OnLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPressMarker (p0, p1);
		}

		static IntPtr id_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		[Register ("onLongPressMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe void OnLongPressMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			// Resolved against class_ref once and reused by every later outbound call.
			if (id_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onLongPressMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			// Two slots in signature order: the map view, then the marker.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// A subclass reaches OSMMap's own Java onLongPressMarker through the nonvirtual
			// branch, so calling the base method from an override does not re-enter that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLongPressMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
		}

		/// <summary>
		/// Delegate for onRotate, the first of three single-argument event callbacks along with
		/// onScroll and onZoom.
		/// </summary>
		static Delegate cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_;
		/// <summary>
		/// Cast to an Action with three IntPtr parameters: the JNI environment, the Java this, and
		/// the one event object.
		/// </summary>
		static Delegate GetOnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_Handler ()
		{
			if (cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ == null)
				cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_);
			return cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_;
		}

		/// <summary>
		/// The RotateEvent handle is resolved to its managed wrapper and handed to OnRotate, while
		/// the Java caller keeps ownership of the reference.
		/// </summary>
		static void n_OnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Events.RotateEvent e = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.RotateEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnRotate (e);
		}

		static IntPtr id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_;
		[Register ("onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V", "GetOnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_Handler")]
		public virtual unsafe void OnRotate (global::Mapbox.MapboxSdk.Events.RotateEvent e)
		{
			// Cached on the first outbound call, like the other method IDs in this class.
			if (id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ == IntPtr.Zero)
				id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ = JNIEnv.GetMethodID (class_ref, "onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V");
			// One slot, because the signature takes only the event object.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);

			// A virtual call for a plain OSMMap, and a nonvirtual call on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V"), __args);
		}

		/// <summary>
		/// Delegate for onScroll, created once by its getter.
		/// </summary>
		static Delegate cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_;
		static Delegate GetOnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_Handler ()
		{
			// A three-pointer Action, the same arity as onRotate and onZoom.
			if (cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ == null)
				cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_);
			return cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_;
		}

		/// <summary>
		/// Same single-argument shape as n_OnRotate, but carrying a ScrollEvent.
		/// </summary>
		static void n_OnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Events.ScrollEvent e = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.ScrollEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (e);
		}

		static IntPtr id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_;
		[Register ("onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V", "GetOnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_Handler")]
		public virtual unsafe void OnScroll (global::Mapbox.MapboxSdk.Events.ScrollEvent e)
		{
			// Method ID for onScroll, looked up lazily on class_ref.
			if (id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ == IntPtr.Zero)
				id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ = JNIEnv.GetMethodID (class_ref, "onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);

			// Calls the plain virtual path for an exact OSMMap and the nonvirtual path otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V"), __args);
		}

		/// <summary>
		/// Delegate for onShowMarker, paired with onHideMarker and created the same way.
		/// </summary>
		static Delegate cb_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		static Delegate GetOnShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// Resolves the map view and marker handles, then dispatches to the virtual OnShowMarker.
		/// </summary>
		static void n_OnShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShowMarker (p0, p1);
		}

		static IntPtr id_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		[Register ("onShowMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe void OnShowMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			// Cached ID of onShowMarker; zero means no outbound call has been made yet.
			if (id_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onShowMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// Same dispatch rule as the other marker methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShowMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
		}

		/// <summary>
		/// Delegate for onTapMap, the tap counterpart of onLongPressMap.
		/// </summary>
		static Delegate cb_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static Delegate GetOnTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			if (cb_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// Like n_OnLongPressMap, it maps the second handle to ILatLng before calling OnTapMap.
		/// </summary>
		static void n_OnTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTapMap (p0, p1);
		}

		static IntPtr id_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		[Register ("onTapMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V", "GetOnTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe void OnTapMap (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Api.ILatLng p1)
		{
			// Method ID for onTapMap, shared by all instances once set.
			if (id_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "onTapMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// The nonvirtual branch keeps a base call from an override from re-entering that
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTapMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V"), __args);
		}

		/// <summary>
		/// Delegate for onTapMarker, created lazily like the other callbacks.
		/// </summary>
		static Delegate cb_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		static Delegate GetOnTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// Converts both handles without taking ownership and forwards them to OnTapMarker.
		/// </summary>
		static void n_OnTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTapMarker (p0, p1);
		}

		static IntPtr id_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		[Register ("onTapMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe void OnTapMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			// Lazily cached ID of onTapMarker.
			if (id_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onTapMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			// A virtual call for an exact OSMMap, a nonvirtual call on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTapMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
		}

		/// <summary>
		/// Delegate for onZoom, the last of the single-event callbacks.
		/// </summary>
		static Delegate cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
		static Delegate GetOnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_Handler ()
		{
			if (cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ == null)
				cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_);
			return cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
		}

		/// <summary>
		/// Same shape as n_OnRotate and n_OnScroll, carrying a ZoomEvent.
		/// </summary>
		static void n_OnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Events.ZoomEvent e = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.ZoomEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnZoom (e);
		}

		static IntPtr id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
		[Register ("onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V", "GetOnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_Handler")]
		public virtual unsafe void OnZoom (global::Mapbox.MapboxSdk.Events.ZoomEvent e)
		{
			// Method ID for onZoom, looked up once on class_ref.
			if (id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ == IntPtr.Zero)
				id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ = JNIEnv.GetMethodID (class_ref, "onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);

			// Same virtual or nonvirtual choice as the other forwarding methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V"), __args);
		}

		/// <summary>
		/// Delegate for setSelectionListener. It lets a .NET subclass that overrides
		/// SetSelectionListener be reached when Java code calls setSelectionListener.
		/// </summary>
		static Delegate cb_setSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_;
		static Delegate GetSetSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_Handler ()
		{
			if (cb_setSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_ == null)
				cb_setSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_);
			return cb_setSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_;
		}

		/// <summary>
		/// Java calls to setSelectionListener on a .NET subclass arrive here. The listener handle
		/// becomes its IOSMSelectionListener wrapper before the virtual call.
		/// </summary>
		static void n_SetSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectionListener)
		{
			global::Com.Jalsatec.Osm.OSMMap __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.OSMMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jalsatec.Osm.Events.IOSMSelectionListener selectionListener = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Events.IOSMSelectionListener> (native_selectionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionListener (selectionListener);
		}

		static IntPtr id_setSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_;
		[Register ("setSelectionListener", "(Lcom/jalsatec/osm/events/OSMSelectionListener;)V", "GetSetSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_Handler")]
		public virtual unsafe void SetSelectionListener (global::Com.Jalsatec.Osm.Events.IOSMSelectionListener selectionListener)
		{
			// Looked up once and cached, like the listener callback IDs.
			if (id_setSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_ == IntPtr.Zero)
				id_setSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_ = JNIEnv.GetMethodID (class_ref, "setSelectionListener", "(Lcom/jalsatec/osm/events/OSMSelectionListener;)V");
			// A null listener also goes into this single slot. The remove accessor of the
			// Selection event relies on that to detach its implementor from the Java map.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (selectionListener);

			// The same virtual-or-nonvirtual rule applies here, so an override calling the base
			// method reaches the Java setter.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSelectionListener_Lcom_jalsatec_osm_events_OSMSelectionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectionListener", "(Lcom/jalsatec/osm/events/OSMSelectionListener;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm']/class[@name='OSMMap']/method[@name='setSelectionListener' and count(parameter)=1 and parameter[1][@type='com.jalsatec.osm.events.OSMSelectionListener']]"
		WeakReference weak_implementor_SetSelectionListener;
		/// <summary>
		/// When a handler is added, the implementor held in weak_implementor_SetSelectionListener
		/// is reused while that object is still alive. Otherwise EventHelper creates one with
		/// __CreateIOSMSelectionListenerImplementor, installs it through SetSelectionListener, and
		/// then attaches the handler. Only this event path updates the weak reference, so a direct
		/// SetSelectionListener call does not change which implementor later subscribers join.
		/// </summary>
		public event EventHandler<global::Com.Jalsatec.Osm.Events.OSMSelectionEventArgs> Selection {
			add {
				// The lambda appends to the implementor's Handler, so several subscribers share a
				// single Java listener object.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Jalsatec.Osm.Events.IOSMSelectionListener, global::Com.Jalsatec.Osm.Events.IOSMSelectionListenerImplementor>(
						ref weak_implementor_SetSelectionListener,
						__CreateIOSMSelectionListenerImplementor,
						SetSelectionListener,
						(__h) => __h.Handler += value);
			}
			// Takes the handler off the implementor. Once __IsEmpty reports it empty,
			// SetSelectionListener(null) detaches it from the Java map.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Jalsatec.Osm.Events.IOSMSelectionListener, global::Com.Jalsatec.Osm.Events.IOSMSelectionListenerImplementor>(
						ref weak_implementor_SetSelectionListener,
						global::Com.Jalsatec.Osm.Events.IOSMSelectionListenerImplementor.__IsEmpty,
						(__v) => SetSelectionListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// EventHelper calls this only when no live implementor exists. The map instance is passed
		/// to the implementor's constructor.
		/// </summary>
		global::Com.Jalsatec.Osm.Events.IOSMSelectionListenerImplementor __CreateIOSMSelectionListenerImplementor ()
		{
			return new global::Com.Jalsatec.Osm.Events.IOSMSelectionListenerImplementor (this);
		}
	}
}
