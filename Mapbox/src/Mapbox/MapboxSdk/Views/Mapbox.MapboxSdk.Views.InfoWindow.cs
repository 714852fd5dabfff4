/*
 * Lets C# create and drive an existing Java class through JNI: it reads and writes its mView field
 * and calls its marker, map-view, view, open, close and touch-listener members. Each member that
 * reaches Java first caches a JNI field or method ID in a static field, and class_ref supplies the
 * class handle those lookups need. A plain instance gets a normal virtual call. A managed subclass
 * gets a nonvirtual call on the Java class, so overrides are not re-entered. For each overridable
 * method, a cached delegate and an n_ callback let Java call into a managed override, wrapping
 * incoming handles and returning results as local references.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views {
	/// <summary>
	/// DoNotGenerateAcw=true means no separate Java callable wrapper is produced for this type,
	/// because the named Java class already exists. The name also lets the runtime map Java
	/// instances of that class back to this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/InfoWindow", DoNotGenerateAcw=true)]
	public class InfoWindow : global::Java.Lang.Object {

		/// <summary>
		/// JNI ID of the Java mView field. IntPtr.Zero means it has not been looked up yet. Both
		/// accessors of MView fill it on first use and share it afterwards.
		/// </summary>
		static IntPtr mView_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mView")]
		protected Android.Views.View MView {
			get {
				if (mView_jfieldId == IntPtr.Zero)
					mView_jfieldId = JNIEnv.GetFieldID (class_ref, "mView", "Landroid/view/View;");
				// GetObjectField returns a new local reference. Passing TransferLocalRef hands
				// that reference to the returned wrapper, so no DeleteLocalRef is needed in the
				// getter.
				IntPtr __dest = JNIEnv.GetObjectField (Handle, mView_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Views.View> (__dest, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mView_jfieldId == IntPtr.Zero)
					mView_jfieldId = JNIEnv.GetFieldID (class_ref, "mView", "Landroid/view/View;");
				// ToLocalJniHandle makes a local reference for the managed view. The finally block
				// deletes it whether or not SetField succeeds, because once stored the Java field
				// holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle filled by FindClass on the first read of class_ref and reused after that.
		/// Every field, method and constructor lookup in this type depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/InfoWindow", ref java_class_handle); }
		}

		/// <summary>
		/// The member calls below compare against this pair. ThresholdClass is the Java class whose
		/// implementation is called directly. ThresholdType is the managed type at which a plain
		/// virtual call is used.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InfoWindow); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected InfoWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java (int, MapView) constructor. It is only used when the
		/// instance is exactly InfoWindow.
		/// </summary>
		static IntPtr id_ctor_ILcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/constructor[@name='InfoWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register (".ctor", "(ILcom/mapbox/mapboxsdk/views/MapView;)V", "")]
		public unsafe InfoWindow (int p0, global::Mapbox.MapboxSdk.Views.MapView p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		  // A non-zero Handle means a Java object is already attached to this instance. The
		  // constructor then returns without creating a second one.
		  if (Handle != IntPtr.Zero)
			return;

		  // Arguments are packed into a stack-allocated JValue array in JNI signature order: the
		  // int first, then the handle of the map view.
		  JValue* __args = stackalloc JValue [2];
		  __args [0] = new JValue (p0);
		  __args [1] = new JValue (p1);
		  // A managed subclass needs an instance of its own Java class, not the plain Java
		  // InfoWindow. So creation goes by the runtime type, and the constructor is matched by
		  // signature string rather than the cached ID.
		  if (GetType () != typeof (InfoWindow)) {
			SetHandle (
				JNIEnv.StartCreateInstance (GetType (), "(ILcom/mapbox/mapboxsdk/views/MapView;)V", __args),
				JniHandleOwnership.TransferLocalRef);
			// Creation happens in two steps. StartCreateInstance allocates the object, and
			// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
			// constructor. That way, any managed override the constructor reaches already finds
			// its peer.
			JNIEnv.FinishCreateInstance (Handle, "(ILcom/mapbox/mapboxsdk/views/MapView;)V", __args);
			return;
		  }

		  // On the plain InfoWindow path the constructor ID is looked up once and cached.
		  // TransferLocalRef lets the wrapper take over the local reference StartCreateInstance
		  // returns.
		  if (id_ctor_ILcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
			id_ctor_ILcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/mapbox/mapboxsdk/views/MapView;)V");
		  SetHandle (
				  JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_mapbox_mapboxsdk_views_MapView_, __args),
				  JniHandleOwnership.TransferLocalRef);
		  JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_mapbox_mapboxsdk_views_MapView_, __args);
		}

		/// <summary>
		/// Cached ID of the (View, MapView) constructor. The constructor below repeats the handle
		/// check, subclass branch and two-step creation of the (int, MapView) one, with the view
		/// passed first.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_View_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/constructor[@name='InfoWindow' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register (".ctor", "(Landroid/view/View;Lcom/mapbox/mapboxsdk/views/MapView;)V", "")]
		public unsafe InfoWindow (Android.Views.View p0, global::Mapbox.MapboxSdk.Views.MapView p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		  if (Handle != IntPtr.Zero)
			return;

		  JValue* __args = stackalloc JValue [2];
		  __args [0] = new JValue (p0);
		  __args [1] = new JValue (p1);
		  if (GetType () != typeof (InfoWindow)) {
			SetHandle (
				JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args),
				JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args);
			return;
		  }

		  if (id_ctor_Landroid_view_View_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
			id_ctor_Landroid_view_View_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;Lcom/mapbox/mapboxsdk/views/MapView;)V");
		  SetHandle (
				  JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_Lcom_mapbox_mapboxsdk_views_MapView_, __args),
				  JniHandleOwnership.TransferLocalRef);
		  JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBoundMarker. It stays null until
		/// GetGetBoundMarkerHandler first runs.
		/// </summary>
		static Delegate cb_getBoundMarker;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on BoundMarker rather
		/// than called directly, which is why the unused-member warning is turned off around it.
		/// The delegate is built once and then reused.
		/// </summary>
		static Delegate GetGetBoundMarkerHandler ()
		{
			if (cb_getBoundMarker == null)
				cb_getBoundMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundMarker);
			return cb_getBoundMarker;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides BoundMarker. native__this is wrapped
		/// with DoNotTransfer because that reference belongs to the JNI call, not to this code.
		/// </summary>
		static IntPtr n_GetBoundMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.InfoWindow __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property call reaches the subclass override. Its result goes back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BoundMarker);
		}
#pragma warning restore 0169

		static IntPtr id_getBoundMarker;
		public virtual global::Mapbox.MapboxSdk.Overlay.Marker BoundMarker {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/method[@name='getBoundMarker' and count(parameter)=0]"
			[Register ("getBoundMarker", "()Lcom/mapbox/mapboxsdk/overlay/Marker;", "GetGetBoundMarkerHandler")]
			get {
				if (id_getBoundMarker == IntPtr.Zero)
					id_getBoundMarker = JNIEnv.GetMethodID (class_ref, "getBoundMarker", "()Lcom/mapbox/mapboxsdk/overlay/Marker;");
				// The getter takes one of two paths. If the object is exactly InfoWindow, it makes
				// a normal virtual JNI call with the cached ID. If it is a managed subclass, it
				// calls getBoundMarker nonvirtually on ThresholdClass, so base.BoundMarker inside
				// an override runs the Java implementation instead of looping back into the
				// override. That second ID is looked up on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallObjectMethod(Handle, id_getBoundMarker), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoundMarker", "()Lcom/mapbox/mapboxsdk/overlay/Marker;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getMapView, created once by GetGetMapViewHandler
		/// and found by name through Register.
		/// </summary>
		static Delegate cb_getMapView;
#pragma warning disable 0169
		static Delegate GetGetMapViewHandler ()
		{
			if (cb_getMapView == null)
				cb_getMapView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapView);
			return cb_getMapView;
		}

		static IntPtr n_GetMapView (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is wrapped without taking ownership. The MapView result, from an
			// override or the base getter, returns to Java as a local reference.
			global::Mapbox.MapboxSdk.Views.InfoWindow __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapView);
		}
#pragma warning restore 0169

		static IntPtr id_getMapView;
		public virtual global::Mapbox.MapboxSdk.Views.MapView MapView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/method[@name='getMapView' and count(parameter)=0]"
			[Register ("getMapView", "()Lcom/mapbox/mapboxsdk/views/MapView;", "GetGetMapViewHandler")]
			get {
				if (id_getMapView == IntPtr.Zero)
					id_getMapView = JNIEnv.GetMethodID (class_ref, "getMapView", "()Lcom/mapbox/mapboxsdk/views/MapView;");
				// Same virtual-or-nonvirtual choice as BoundMarker. TransferLocalRef gives the
				// returned reference to the MapView wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod(Handle, id_getMapView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapView", "()Lcom/mapbox/mapboxsdk/views/MapView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getView, built lazily in the same way as the other
		/// handlers.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.InfoWindow __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		static IntPtr id_getView;
		public virtual Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// Same dispatch rule as the other getters. A null reference from Java yields null
				// here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "()Landroid/view/View;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of close, created once on first request.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static IntPtr n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.InfoWindow __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The InfoWindow returned by the managed Close is handed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Close ());
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Lcom/mapbox/mapboxsdk/views/InfoWindow;", "GetCloseHandler")]
		public virtual global::Mapbox.MapboxSdk.Views.InfoWindow Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Lcom/mapbox/mapboxsdk/views/InfoWindow;");
			// Close returns the wrapper for whatever InfoWindow the Java close method returns,
			// using the same two dispatch paths as the getters.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (JNIEnv.CallObjectMethod (Handle, id_close), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()Lcom/mapbox/mapboxsdk/views/InfoWindow;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of onClose. It is typed as an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_onClose;
#pragma warning disable 0169
		static Delegate GetOnCloseHandler ()
		{
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClose);
			return cb_onClose;
		}

		static void n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.InfoWindow __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the other callbacks, nothing is returned, so no reference is created for
			// Java.
			__this.OnClose ();
		}
#pragma warning restore 0169

		static IntPtr id_onClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/method[@name='onClose' and count(parameter)=0]"
		[Register ("onClose", "()V", "GetOnCloseHandler")]
		public virtual void OnClose ()
		{
			if (id_onClose == IntPtr.Zero)
				id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()V");
			// A void call needs no result conversion; only the virtual-or-nonvirtual choice
			// matters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onClose);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClose", "()V"));
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of onOpen. Its extra IntPtr carries the marker
		/// argument.
		/// </summary>
		static Delegate cb_onOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_;
#pragma warning disable 0169
		static Delegate GetOnOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_onOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_onOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_onOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		static void n_OnOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayItem)
		{
			global::Mapbox.MapboxSdk.Views.InfoWindow __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The marker coming from Java is wrapped with DoNotTransfer, since the JNI call owns
			// that reference.
			global::Mapbox.MapboxSdk.Overlay.Marker overlayItem = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_overlayItem, JniHandleOwnership.DoNotTransfer);
			__this.OnOpen (overlayItem);
		}
#pragma warning restore 0169

		static IntPtr id_onOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/method[@name='onOpen' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Marker']]"
		[Register ("onOpen", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe void OnOpen (global::Mapbox.MapboxSdk.Overlay.Marker overlayItem)
		{
			if (id_onOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_onOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onOpen", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			// One-element argument array; JValue carries the marker's handle to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (overlayItem);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOpen", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of open. The Func's type list mirrors the JNI
		/// signature: env, this, two object handles, two ints, and a returned handle.
		/// </summary>
		static Delegate cb_open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II;
#pragma warning disable 0169
		static Delegate GetOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_IIHandler ()
		{
			if (cb_open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II == null)
				cb_open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II);
			return cb_open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II;
		}

		static IntPtr n_Open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			// Both object arguments are wrapped without taking ownership, and the two ints pass
			// through unchanged. The override's InfoWindow result goes back to Java as a local
			// reference.
			global::Mapbox.MapboxSdk.Views.InfoWindow __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Geometry.LatLng p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Open (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/method[@name='open' and count(parameter)=4 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Marker'] and parameter[2][@type='com.mapbox.mapboxsdk.geometry.LatLng'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("open", "(Lcom/mapbox/mapboxsdk/overlay/Marker;Lcom/mapbox/mapboxsdk/geometry/LatLng;II)Lcom/mapbox/mapboxsdk/views/InfoWindow;", "GetOpen_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_IIHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.InfoWindow Open (global::Mapbox.MapboxSdk.Overlay.Marker p0, global::Mapbox.MapboxSdk.Geometry.LatLng p1, int p2, int p3)
		{
			if (id_open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II == IntPtr.Zero)
				id_open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II = JNIEnv.GetMethodID (class_ref, "open", "(Lcom/mapbox/mapboxsdk/overlay/Marker;Lcom/mapbox/mapboxsdk/geometry/LatLng;II)Lcom/mapbox/mapboxsdk/views/InfoWindow;");
			// Four arguments in signature order: marker, LatLng, then the two ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Mapbox.MapboxSdk.Views.InfoWindow __ret;
			// __ret holds the wrapper from whichever dispatch path ran. TransferLocalRef gives it
			// the reference Java returned.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (JNIEnv.CallObjectMethod(Handle, id_open_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_geometry_LatLng_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "(Lcom/mapbox/mapboxsdk/overlay/Marker;Lcom/mapbox/mapboxsdk/geometry/LatLng;II)Lcom/mapbox/mapboxsdk/views/InfoWindow;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setBoundMarker, created lazily like the others.
		/// </summary>
		static Delegate cb_setBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
#pragma warning disable 0169
		static Delegate GetSetBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_setBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_setBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_setBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		static IntPtr n_SetBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aBoundMarker)
		{
			global::Mapbox.MapboxSdk.Views.InfoWindow __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming marker handle is wrapped with DoNotTransfer before the virtual
			// SetBoundMarker runs, and its InfoWindow result is returned as a local reference.
			global::Mapbox.MapboxSdk.Overlay.Marker aBoundMarker = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_aBoundMarker, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBoundMarker (aBoundMarker));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/method[@name='setBoundMarker' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Marker']]"
		[Register ("setBoundMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)Lcom/mapbox/mapboxsdk/views/InfoWindow;", "GetSetBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.InfoWindow SetBoundMarker (global::Mapbox.MapboxSdk.Overlay.Marker aBoundMarker)
		{
			if (id_setBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_setBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "setBoundMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)Lcom/mapbox/mapboxsdk/views/InfoWindow;");
			// The marker goes to the Java setBoundMarker, and the InfoWindow it returns is wrapped
			// on either dispatch path.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aBoundMarker);
			global::Mapbox.MapboxSdk.Views.InfoWindow __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (JNIEnv.CallObjectMethod(Handle, id_setBoundMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBoundMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)Lcom/mapbox/mapboxsdk/views/InfoWindow;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setOnTouchListener, typed as an Action because the
		/// method returns void.
		/// </summary>
		static Delegate cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
#pragma warning disable 0169
		static Delegate GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler ()
		{
			if (cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ == null)
				cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnTouchListener_Landroid_view_View_OnTouchListener_);
			return cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
		}

		static void n_SetOnTouchListener_Landroid_view_View_OnTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Mapbox.MapboxSdk.Views.InfoWindow __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.InfoWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed IOnTouchListener interface without
			// taking ownership, then passed to the virtual SetOnTouchListener.
			global::Android.Views.View.IOnTouchListener listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTouchListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnTouchListener_Landroid_view_View_OnTouchListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='InfoWindow']/method[@name='setOnTouchListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnTouchListener']]"
		[Register ("setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V", "GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler")]
		public virtual unsafe void SetOnTouchListener (Android.Views.View.IOnTouchListener listener)
		{
			if (id_setOnTouchListener_Landroid_view_View_OnTouchListener_ == IntPtr.Zero)
				id_setOnTouchListener_Landroid_view_View_OnTouchListener_ = JNIEnv.GetMethodID (class_ref, "setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V");
			// The single listener argument goes into a stack-allocated JValue. The same dispatch
			// rule decides between a virtual and a nonvirtual void call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnTouchListener_Landroid_view_View_OnTouchListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V"), __args);
		}
	}
}
