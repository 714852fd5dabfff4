/*
 * Exposes a Java map overlay that manages a set of marker items to .NET, so managed code can call
 * its members and can subclass it to supply items, hit testing, drawing and tap handling. Each
 * bound member looks up its JNI method or field ID on first use, caches it in a static field, and
 * calls into Java through that ID. Most overridable members also have a static native callback,
 * which Java calls when a managed subclass overrides the member; the callback finds the managed
 * peer and forwards to the virtual member. When the runtime type is a managed subclass, the Java
 * implementation is reached through a nonvirtual call against ThresholdClass. Nested types wrap
 * the cluster-calculation background task and the focus-change listener interface, whose invoker
 * wraps Java listeners and whose implementor turns Java callbacks into the FocusChange event.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/ItemizedOverlay", DoNotGenerateAcw=true)]
	public abstract partial class ItemizedOverlay : global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay, global::Mapbox.MapboxSdk.Events.IMapListener, global::Mapbox.MapboxSdk.Overlay.ISnappable {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field mDrawFocusedItem. It stays zero until the
		/// MDrawFocusedItem getter or setter first runs, and both accessors then share it.
		/// </summary>
		static IntPtr mDrawFocusedItem_jfieldId;

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores here on the first read of
		/// class_ref. Later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in the outer class goes through this reference. It must
		/// therefore name the same Java class as the Register attribute on the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/ItemizedOverlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation is called nonvirtually whenever the managed runtime
		/// type differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound member compares this with GetType(). Equal means plain virtual Java dispatch.
		/// Any other type means a managed subclass, which gets a nonvirtual call into
		/// ThresholdClass. Without that, a subclass override that calls base would reach its own
		/// override again through Java's virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ItemizedOverlay); }
		}

		/// <summary>
		/// Builds a managed wrapper around an existing Java object. The runtime uses it when Java
		/// creates or returns an instance that needs a managed peer, and transfer says whether the
		/// wrapper takes over the passed reference.
		/// </summary>
		protected ItemizedOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is filled in lazily on the path that
		/// builds the Java object from class_ref.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/constructor[@name='ItemizedOverlay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ItemizedOverlay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// created the object and the runtime is building its managed side. Returning here
			// avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type, so that
				// Java calls to overridden members reach managed code. The instance is therefore
				// created from GetType() with the ()V signature rather than from class_ref.
				if (GetType () != typeof (ItemizedOverlay)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start and a finish step. Handle is set between
					// them, so the managed peer is attached before the Java constructor finishes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// StartCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java calls for getFocus on a subclass that overrides Focus. It is built
		/// once by GetGetFocusHandler and kept in a static field so it stays alive while Java can
		/// still call it.
		/// </summary>
		static Delegate cb_getFocus;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Focus getter names this method. The runtime calls it to
		/// get the native entry point when it registers an overriding managed type.
		/// </summary>
		static Delegate GetGetFocusHandler ()
		{
			if (cb_getFocus == null)
				cb_getFocus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFocus);
			return cb_getFocus;
		}

		/// <summary>
		/// Java calls this when getFocus runs on a managed subclass. It resolves the peer for
		/// native__this with DoNotTransfer because the Java caller still owns that reference. It
		/// reads Focus and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Focus);
		}
#pragma warning restore 0169

		static Delegate cb_setFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for setFocus, creating it once and caching it for later
		/// registrations.
		/// </summary>
		static Delegate GetSetFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_setFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_setFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_setFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// Java calls this when setFocus runs on a managed subclass. Both the overlay reference and
		/// the marker reference are borrowed from the caller, and the marker is assigned through
		/// the virtual Focus setter.
		/// </summary>
		static void n_SetFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker item = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.Focus = item;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method IDs for getFocus and setFocus, used only on the virtual-dispatch
		/// path.
		/// </summary>
		static IntPtr id_getFocus;
		static IntPtr id_setFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/field[@name='mDrawFocusedItem']"
		[Register ("mDrawFocusedItem")]
		protected bool MDrawFocusedItem {
			get {
				if (mDrawFocusedItem_jfieldId == IntPtr.Zero)
					mDrawFocusedItem_jfieldId = JNIEnv.GetFieldID (class_ref, "mDrawFocusedItem", "Z");
				// Uses Handle, so the value is read from the specific Java instance behind this
				// wrapper.
				return JNIEnv.GetBooleanField (Handle, mDrawFocusedItem_jfieldId);
			}
			set {
				if (mDrawFocusedItem_jfieldId == IntPtr.Zero)
					mDrawFocusedItem_jfieldId = JNIEnv.GetFieldID (class_ref, "mDrawFocusedItem", "Z");
				// Writes straight into the Java object's field without passing through any Java
				// setter.
				JNIEnv.SetField (Handle, mDrawFocusedItem_jfieldId, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='getFocus' and count(parameter)=0]"
		public virtual unsafe global::Mapbox.MapboxSdk.Overlay.Marker Focus {
			// The connector GetGetFocusHandler links this getter to the native callback used when
			// a subclass overrides it.
			[Register ("getFocus", "()Lcom/mapbox/mapboxsdk/overlay/Marker;", "GetGetFocusHandler")]
			get {
				if (id_getFocus == IntPtr.Zero)
					id_getFocus = JNIEnv.GetMethodID (class_ref, "getFocus", "()Lcom/mapbox/mapboxsdk/overlay/Marker;");
				// On the subclass path the method ID is looked up on ThresholdClass at each call
				// rather than read from the cache. The returned local reference is taken over by
				// GetObject through TransferLocalRef in both branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallObjectMethod  (Handle, id_getFocus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFocus", "()Lcom/mapbox/mapboxsdk/overlay/Marker;")), JniHandleOwnership.TransferLocalRef);
			}
			// Connector GetSetFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler links this setter
			// to the callback that Java uses on overriding subclasses.
			[Register ("setFocus", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetSetFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
			set {
				if (id_setFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
					id_setFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "setFocus", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
				// A one-slot argument buffer on the stack holds the marker as a JValue. It lives
				// only for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Dispatch uses the same threshold test as the getter, so getter and setter behave
				// alike for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFocus_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocus", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate that Java calls for isClusteringEnabled on an overriding managed subclass.
		/// </summary>
		static Delegate cb_isClusteringEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused afterwards.
		/// </summary>
		static Delegate GetIsClusteringEnabledHandler ()
		{
			if (cb_isClusteringEnabled == null)
				cb_isClusteringEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClusteringEnabled);
			return cb_isClusteringEnabled;
		}

		/// <summary>
		/// The managed bool is returned to Java as is, so no reference conversion is needed.
		/// </summary>
		static bool n_IsClusteringEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClusteringEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isClusteringEnabled, with signature ()Z, cached after the first read.
		/// </summary>
		static IntPtr id_isClusteringEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='isClusteringEnabled' and count(parameter)=0]"
		public virtual bool IsClusteringEnabled {
			// Read-only from managed code. Clustering is switched through SetClusteringEnabled.
			[Register ("isClusteringEnabled", "()Z", "GetIsClusteringEnabledHandler")]
			get {
				if (id_isClusteringEnabled == IntPtr.Zero)
					id_isClusteringEnabled = JNIEnv.GetMethodID (class_ref, "isClusteringEnabled", "()Z");
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClusteringEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClusteringEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate that Java calls for getOnDrawClusterListener on an overriding subclass.
		/// </summary>
		static Delegate cb_getOnDrawClusterListener;
#pragma warning disable 0169
		static Delegate GetGetOnDrawClusterListenerHandler ()
		{
			if (cb_getOnDrawClusterListener == null)
				cb_getOnDrawClusterListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnDrawClusterListener);
			return cb_getOnDrawClusterListener;
		}

		/// <summary>
		/// Converts the managed listener to a new local reference for Java.
		/// </summary>
		static IntPtr n_GetOnDrawClusterListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnDrawClusterListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getOnDrawClusterListener. The return type in its signature is the
		/// nested Java type ClusterMarker$OnDrawClusterListener.
		/// </summary>
		static IntPtr id_getOnDrawClusterListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='getOnDrawClusterListener' and count(parameter)=0]"
		public virtual global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener OnDrawClusterListener {
			// Getter only. The listener is supplied as the second argument of
			// SetClusteringEnabled.
			[Register ("getOnDrawClusterListener", "()Lcom/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener;", "GetGetOnDrawClusterListenerHandler")]
			get {
				if (id_getOnDrawClusterListener == IntPtr.Zero)
					id_getOnDrawClusterListener = JNIEnv.GetMethodID (class_ref, "getOnDrawClusterListener", "()Lcom/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener;");
				// The interface-typed result is wrapped through GetObject, which takes over the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener> (JNIEnv.CallObjectMethod  (Handle, id_getOnDrawClusterListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnDrawClusterListener", "()Lcom/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate that Java calls for blurItem on an overriding subclass.
		/// </summary>
		static Delegate cb_blurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_;
#pragma warning disable 0169
		static Delegate GetBlurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_blurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_blurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BlurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_blurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// Forwards the borrowed marker reference to the virtual BlurItem.
		/// </summary>
		static void n_BlurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker item = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.BlurItem (item);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for blurItem, which takes one Marker and returns void.
		/// </summary>
		static IntPtr id_blurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='blurItem' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Marker']]"
		[Register ("blurItem", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetBlurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe void BlurItem (global::Mapbox.MapboxSdk.Overlay.Marker item)
		{
			// The ID is looked up on class_ref once. Later calls reuse it on the virtual path.
			if (id_blurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_blurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "blurItem", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (item);
			// Subclasses reach the Java implementation nonvirtually, so calling base.BlurItem from
			// an override does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_blurItem_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "blurItem", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
		}

		/// <summary>
		/// Delegate that Java calls when it needs an item. It is the only way the Java side obtains
		/// markers from the abstract CreateItem.
		/// </summary>
		static Delegate cb_createItem_I;
#pragma warning disable 0169
		static Delegate GetCreateItem_IHandler ()
		{
			if (cb_createItem_I == null)
				cb_createItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateItem_I);
			return cb_createItem_I;
		}

		/// <summary>
		/// Java passes the item index i. The managed subclass's CreateItem builds the Marker, which
		/// goes back to Java as a new local reference. No Java implementation exists on the managed
		/// side to fall back to.
		/// </summary>
		static IntPtr n_CreateItem_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateItem (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='createItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createItem", "(I)Lcom/mapbox/mapboxsdk/overlay/Marker;", "GetCreateItem_IHandler")]
		protected abstract global::Mapbox.MapboxSdk.Overlay.Marker CreateItem (int i);

		/// <summary>
		/// Delegate that Java calls for drawSafe when a managed subclass overrides DrawSafe.
		/// </summary>
		static Delegate cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
#pragma warning disable 0169
		static Delegate GetDrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler ()
		{
			if (cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == null)
				cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z);
			return cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		}

		/// <summary>
		/// The canvas and map view references are both borrowed from the Java caller. The boolean
		/// p2 arrives as a plain value.
		/// </summary>
		static void n_DrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DrawSafe (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for drawSafe with canvas, map view and boolean parameters.
		/// </summary>
		static IntPtr id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='drawSafe' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.views.safecanvas.ISafeCanvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='boolean']]"
		[Register ("drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "GetDrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler")]
		protected override unsafe void DrawSafe (global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2)
		{
			if (id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == IntPtr.Zero)
				id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNIEnv.GetMethodID (class_ref, "drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V");
			// The three JValues must stay in signature order: canvas, view, boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A subclass's base.DrawSafe call lands on the Java implementation through the
			// nonvirtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V"), __args);
		}

		/// <summary>
		/// Cached method ID for getItem(int).
		/// </summary>
		static IntPtr id_getItem_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getItem", "(I)Lcom/mapbox/mapboxsdk/overlay/Marker;", "")]
		public unsafe global::Mapbox.MapboxSdk.Overlay.Marker GetItem (int position)
		{
			if (id_getItem_I == IntPtr.Zero)
				id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Lcom/mapbox/mapboxsdk/overlay/Marker;");
			// The position is passed unchanged. Any range checking is left to the Java getItem.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			// Always a virtual Java call with no threshold test. The returned local reference is
			// taken over by GetObject.
			return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallObjectMethod  (Handle, id_getItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public abstract int Size ();

		/// <summary>
		/// Delegate that Java calls for markerHitTest on an overriding subclass.
		/// </summary>
		static Delegate cb_markerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF;
#pragma warning disable 0169
		static Delegate GetMarkerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FFHandler ()
		{
			if (cb_markerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF == null)
				cb_markerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>) n_MarkerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF);
			return cb_markerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF;
		}

		/// <summary>
		/// Wraps the borrowed marker and projection references and passes the two floats through
		/// unchanged. The override's boolean result goes straight back to Java.
		/// </summary>
		static bool n_MarkerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.Util.Projection p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.Projection> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MarkerHitTest (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for markerHitTest, with signature marker, projection, float, float
		/// returning Z.
		/// </summary>
		static IntPtr id_markerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='markerHitTest' and count(parameter)=4 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Marker'] and parameter[2][@type='com.mapbox.mapboxsdk.views.util.Projection'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("markerHitTest", "(Lcom/mapbox/mapboxsdk/overlay/Marker;Lcom/mapbox/mapboxsdk/views/util/Projection;FF)Z", "GetMarkerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FFHandler")]
		protected virtual unsafe bool MarkerHitTest (global::Mapbox.MapboxSdk.Overlay.Marker p0, global::Mapbox.MapboxSdk.Views.Util.Projection p1, float p2, float p3)
		{
			if (id_markerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF == IntPtr.Zero)
				id_markerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF = JNIEnv.GetMethodID (class_ref, "markerHitTest", "(Lcom/mapbox/mapboxsdk/overlay/Marker;Lcom/mapbox/mapboxsdk/views/util/Projection;FF)Z");
			// Four JValues in signature order: marker, projection, then the two floats p2 and p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			// The result is captured in __ret from whichever branch runs and returned once.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_markerHitTest_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FF, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "markerHitTest", "(Lcom/mapbox/mapboxsdk/overlay/Marker;Lcom/mapbox/mapboxsdk/views/util/Projection;FF)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate that Java calls for onDrawItem on an overriding subclass.
		/// </summary>
		static Delegate cb_onDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F;
#pragma warning disable 0169
		static Delegate GetOnDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_FHandler ()
		{
			if (cb_onDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F == null)
				cb_onDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr, float>) n_OnDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F);
			return cb_onDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F;
		}

		/// <summary>
		/// Four references (canvas, marker, projection, RectF) are borrowed from Java. The floats
		/// p3 and p5 are passed by value, in the positions the signature gives them.
		/// </summary>
		static void n_OnDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, float p3, IntPtr native_p4, float p5)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.Util.Projection p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.Projection> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawItem (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onDrawItem, whose six parameters alternate between objects and two
		/// floats.
		/// </summary>
		static IntPtr id_onDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='onDrawItem' and count(parameter)=6 and parameter[1][@type='com.mapbox.mapboxsdk.views.safecanvas.ISafeCanvas'] and parameter[2][@type='com.mapbox.mapboxsdk.overlay.Marker'] and parameter[3][@type='com.mapbox.mapboxsdk.views.util.Projection'] and parameter[4][@type='float'] and parameter[5][@type='android.graphics.RectF'] and parameter[6][@type='float']]"
		[Register ("onDrawItem", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/overlay/Marker;Lcom/mapbox/mapboxsdk/views/util/Projection;FLandroid/graphics/RectF;F)V", "GetOnDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_FHandler")]
		protected virtual unsafe void OnDrawItem (global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0, global::Mapbox.MapboxSdk.Overlay.Marker p1, global::Mapbox.MapboxSdk.Views.Util.Projection p2, float p3, global::Android.Graphics.RectF p4, float p5)
		{
			if (id_onDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F == IntPtr.Zero)
				id_onDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F = JNIEnv.GetMethodID (class_ref, "onDrawItem", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/overlay/Marker;Lcom/mapbox/mapboxsdk/views/util/Projection;FLandroid/graphics/RectF;F)V");
			// Six JValues. Their order must match the signature exactly, with a float at index 3
			// between the projection and the RectF and another float last. Swapping any two would
			// pass wrong values to Java.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Subclasses reach the Java drawing code nonvirtually against ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDrawItem_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_overlay_Marker_Lcom_mapbox_mapboxsdk_views_util_Projection_FLandroid_graphics_RectF_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawItem", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/overlay/Marker;Lcom/mapbox/mapboxsdk/views/util/Projection;FLandroid/graphics/RectF;F)V"), __args);
		}

		/// <summary>
		/// Delegate that Java calls for onRotate on an overriding subclass. It is part of the map
		/// listener interface the class implements.
		/// </summary>
		static Delegate cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_;
#pragma warning disable 0169
		static Delegate GetOnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_Handler ()
		{
			if (cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ == null)
				cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_);
			return cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_;
		}

		/// <summary>
		/// Forwards the borrowed RotateEvent to the virtual OnRotate.
		/// </summary>
		static void n_OnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Events.RotateEvent e = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.RotateEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnRotate (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onRotate(RotateEvent).
		/// </summary>
		static IntPtr id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='onRotate' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.events.RotateEvent']]"
		[Register ("onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V", "GetOnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_Handler")]
		public virtual unsafe void OnRotate (global::Mapbox.MapboxSdk.Events.RotateEvent e)
		{
			if (id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ == IntPtr.Zero)
				id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ = JNIEnv.GetMethodID (class_ref, "onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			// Virtual dispatch for the exact type, nonvirtual on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V"), __args);
		}

		/// <summary>
		/// Delegate that Java calls for onScroll on an overriding subclass.
		/// </summary>
		static Delegate cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_;
#pragma warning disable 0169
		static Delegate GetOnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_Handler ()
		{
			if (cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ == null)
				cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_);
			return cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_;
		}

		/// <summary>
		/// Forwards the borrowed ScrollEvent to the virtual OnScroll.
		/// </summary>
		static void n_OnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Events.ScrollEvent e = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.ScrollEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onScroll(ScrollEvent).
		/// </summary>
		static IntPtr id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='onScroll' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.events.ScrollEvent']]"
		[Register ("onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V", "GetOnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_Handler")]
		public virtual unsafe void OnScroll (global::Mapbox.MapboxSdk.Events.ScrollEvent e)
		{
			if (id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ == IntPtr.Zero)
				id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ = JNIEnv.GetMethodID (class_ref, "onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			// Same threshold choice as the other listener callbacks.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V"), __args);
		}

		/// <summary>
		/// Delegate that Java calls for onTap on an overriding subclass.
		/// </summary>
		static Delegate cb_onTap_I;
#pragma warning disable 0169
		static Delegate GetOnTap_IHandler ()
		{
			if (cb_onTap_I == null)
				cb_onTap_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_OnTap_I);
			return cb_onTap_I;
		}

		/// <summary>
		/// The tapped item index arrives as an int, and the override's boolean answer is returned
		/// directly to Java.
		/// </summary>
		static bool n_OnTap_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnTap (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onTap, with signature (I)Z.
		/// </summary>
		static IntPtr id_onTap_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='onTap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTap", "(I)Z", "GetOnTap_IHandler")]
		protected virtual unsafe bool OnTap (int index)
		{
			if (id_onTap_I == IntPtr.Zero)
				id_onTap_I = JNIEnv.GetMethodID (class_ref, "onTap", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// A subclass calling base.OnTap gets the Java result through the nonvirtual branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_onTap_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTap", "(I)Z"), __args);
		}

		/// <summary>
		/// Delegate that Java calls for onZoom on an overriding subclass.
		/// </summary>
		static Delegate cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
#pragma warning disable 0169
		static Delegate GetOnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_Handler ()
		{
			if (cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ == null)
				cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_);
			return cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
		}

		/// <summary>
		/// Forwards the borrowed ZoomEvent to the virtual OnZoom.
		/// </summary>
		static void n_OnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Events.ZoomEvent e = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.ZoomEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnZoom (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onZoom(ZoomEvent).
		/// </summary>
		static IntPtr id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='onZoom' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.events.ZoomEvent']]"
		[Register ("onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V", "GetOnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_Handler")]
		public virtual unsafe void OnZoom (global::Mapbox.MapboxSdk.Events.ZoomEvent e)
		{
			if (id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ == IntPtr.Zero)
				id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ = JNIEnv.GetMethodID (class_ref, "onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			// Threshold test as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V"), __args);
		}

		/// <summary>
		/// Delegate that Java calls for populate on an overriding subclass.
		/// </summary>
		static Delegate cb_populate;
#pragma warning disable 0169
		static Delegate GetPopulateHandler ()
		{
			if (cb_populate == null)
				cb_populate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Populate);
			return cb_populate;
		}

		/// <summary>
		/// No arguments to convert; it only resolves the peer and calls Populate.
		/// </summary>
		static void n_Populate (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Populate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for populate, with signature ()V.
		/// </summary>
		static IntPtr id_populate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='populate' and count(parameter)=0]"
		[Register ("populate", "()V", "GetPopulateHandler")]
		protected virtual void Populate ()
		{
			if (id_populate == IntPtr.Zero)
				id_populate = JNIEnv.GetMethodID (class_ref, "populate", "()V");
			// No argument buffer is needed, so the argument-less call overloads are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_populate);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "populate", "()V"));
		}

		/// <summary>
		/// Delegate that Java calls for setClusteringEnabled on an overriding subclass.
		/// </summary>
		static Delegate cb_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F;
#pragma warning disable 0169
		static Delegate GetSetClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_FHandler ()
		{
			if (cb_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F == null)
				cb_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, float>) n_SetClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F);
			return cb_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F;
		}

		/// <summary>
		/// The boolean and float arrive by value. Only the listener reference is wrapped, borrowed
		/// from Java.
		/// </summary>
		static void n_SetClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, float p2)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetClusteringEnabled (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setClusteringEnabled(boolean, listener, float).
		/// </summary>
		static IntPtr id_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='setClusteringEnabled' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.mapbox.mapboxsdk.overlay.ClusterMarker.OnDrawClusterListener'] and parameter[3][@type='float']]"
		[Register ("setClusteringEnabled", "(ZLcom/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener;F)V", "GetSetClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_FHandler")]
		public virtual unsafe void SetClusteringEnabled (bool p0, global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener p1, float p2)
		{
			if (id_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F == IntPtr.Zero)
				id_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F = JNIEnv.GetMethodID (class_ref, "setClusteringEnabled", "(ZLcom/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener;F)V");
			// Three JValues in signature order: flag, listener, float.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Threshold test as in the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClusteringEnabled", "(ZLcom/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener;F)V"), __args);
		}

		/// <summary>
		/// Delegate that Java calls for setDrawFocusedItem on an overriding subclass.
		/// </summary>
		static Delegate cb_setDrawFocusedItem_Z;
#pragma warning disable 0169
		static Delegate GetSetDrawFocusedItem_ZHandler ()
		{
			if (cb_setDrawFocusedItem_Z == null)
				cb_setDrawFocusedItem_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawFocusedItem_Z);
			return cb_setDrawFocusedItem_Z;
		}

		/// <summary>
		/// Passes the boolean through to the virtual SetDrawFocusedItem.
		/// </summary>
		static void n_SetDrawFocusedItem_Z (IntPtr jnienv, IntPtr native__this, bool drawFocusedItem)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawFocusedItem (drawFocusedItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setDrawFocusedItem(boolean).
		/// </summary>
		static IntPtr id_setDrawFocusedItem_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='setDrawFocusedItem' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDrawFocusedItem", "(Z)V", "GetSetDrawFocusedItem_ZHandler")]
		public virtual unsafe void SetDrawFocusedItem (bool drawFocusedItem)
		{
			// Unlike the MDrawFocusedItem setter, this calls the Java method, so Java code in the
			// setter runs.
			if (id_setDrawFocusedItem_Z == IntPtr.Zero)
				id_setDrawFocusedItem_Z = JNIEnv.GetMethodID (class_ref, "setDrawFocusedItem", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (drawFocusedItem);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDrawFocusedItem_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawFocusedItem", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate that Java calls for setOnFocusChangeListener on an overriding subclass.
		/// </summary>
		static Delegate cb_setOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_Handler ()
		{
			if (cb_setOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_ == null)
				cb_setOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_);
			return cb_setOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener reference as IOnFocusChangeListener before forwarding.
		/// </summary>
		static void n_SetOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListener l = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetOnFocusChangeListener (l);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setOnFocusChangeListener.
		/// </summary>
		static IntPtr id_setOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='setOnFocusChangeListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.ItemizedOverlay.OnFocusChangeListener']]"
		[Register ("setOnFocusChangeListener", "(Lcom/mapbox/mapboxsdk/overlay/ItemizedOverlay$OnFocusChangeListener;)V", "GetSetOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_Handler")]
		public virtual unsafe void SetOnFocusChangeListener (global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListener l)
		{
			if (id_setOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_ == IntPtr.Zero)
				id_setOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnFocusChangeListener", "(Lcom/mapbox/mapboxsdk/overlay/ItemizedOverlay$OnFocusChangeListener;)V");
			// l can be null. The FocusChange remove accessor passes null to clear the Java
			// listener once no handlers remain.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (l);
			// Both direct callers and the FocusChange event go through this one setter.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnFocusChangeListener_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_OnFocusChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnFocusChangeListener", "(Lcom/mapbox/mapboxsdk/overlay/ItemizedOverlay$OnFocusChangeListener;)V"), __args);
		}

		/// <summary>
		/// Delegate that Java calls for size(). The abstract Size names GetSizeHandler in its
		/// Register attribute.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java's item count comes from the managed subclass's Size implementation. Any index Java
		/// later passes to createItem therefore depends on this number.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate that Java calls for onSnapToItem, which the abstract OnSnapToItem must supply.
		/// </summary>
		static Delegate cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		static Delegate GetOnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			if (cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_OnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_);
			return cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// The two ints pass by value. The Point and MapView references are borrowed from Java, and
		/// the subclass's boolean answer is returned directly.
		/// </summary>
		static bool n_OnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p3 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSnapToItem (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay']/method[@name='onSnapToItem' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Point'] and parameter[4][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onSnapToItem", "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public abstract bool OnSnapToItem (int p0, int p1, global::Android.Graphics.Point p2, global::Mapbox.MapboxSdk.Views.MapView p3);

		/// <summary>
		/// Turns focus-change callbacks into a .NET event by installing a Java listener object
		/// whose handlers invoke subscribers.
		/// </summary>
		public event EventHandler<ItemizedOverlay.FocusChangeEventArgs> FocusChange {
			// EventHelper uses the implementor in the weak reference while it is alive. Otherwise
			// it builds one with __CreateIOnFocusChangeListenerImplementor and installs it through
			// SetOnFocusChangeListener. In both cases value is then appended to the implementor's
			// Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListener, global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListenerImplementor> (
						ref weak_implementor_SetOnFocusChangeListener,
						__CreateIOnFocusChangeListenerImplementor,
						SetOnFocusChangeListener,
						__h => __h.Handler += value);
			}
			// Removes value from the implementor's Handler. When __IsEmpty then reports no
			// handlers left, SetOnFocusChangeListener(null) clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListener, global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListenerImplementor> (
						ref weak_implementor_SetOnFocusChangeListener,
						global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListenerImplementor.__IsEmpty,
						__v => SetOnFocusChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this overlay as the sender that every raised FocusChange event reports.
		/// </summary>
		ItemizedOverlay.IOnFocusChangeListenerImplementor __CreateIOnFocusChangeListenerImplementor ()
		{
			return new ItemizedOverlay.IOnFocusChangeListenerImplementor (this);
		}

		/// <summary>
		/// A weak reference, so this field alone does not keep the implementor alive. If the
		/// implementor is collected, the next subscription creates a fresh one.
		/// </summary>
		WeakReference weak_implementor_SetOnFocusChangeListener;

		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/ItemizedOverlay$CalculateClusterTask", DoNotGenerateAcw=true)]
		public partial class CalculateClusterTask : global::Android.OS.AsyncTask {

			/// <summary>
			/// Class reference for the nested Java class, found lazily in the same way as the outer
			/// class's reference.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/ItemizedOverlay$CalculateClusterTask", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold class for the task's own members, separate from the outer overlay's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CalculateClusterTask); }
			}

			/// <summary>
			/// Wraps an existing Java task object, for use when the runtime needs a peer for a task
			/// created in Java.
			/// </summary>
			protected CalculateClusterTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached constructor ID whose signature lists the outer ItemizedOverlay first, as Java
			/// inner-class constructors require.
			/// </summary>
			static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay.CalculateClusterTask']/constructor[@name='ItemizedOverlay.CalculateClusterTask' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.ItemizedOverlay'] and parameter[2][@type='com.mapbox.mapboxsdk.events.ZoomEvent']]"
			[Register (".ctor", "(Lcom/mapbox/mapboxsdk/overlay/ItemizedOverlay;Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V", "")]
			public unsafe CalculateClusterTask (global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay __self, global::Mapbox.MapboxSdk.Events.ZoomEvent p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so no second task is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The arguments are built before the type check because both creation paths
					// pass the same two values.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					// For a managed subclass, the constructor signature is built from the JNI name
					// of GetType().DeclaringType. A subclass declared inside a type whose JNI name
					// is x/Y gets "(Lx/Y;Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V".
					if (GetType () != typeof (CalculateClusterTask)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The finish step must use the same signature string and arguments as the
						// start step.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V", __args);
						return;
					}

					// Exact-type path: the cached constructor ID on class_ref with the fixed
					// ItemizedOverlay parameter type.
					if (id_ctor_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ == IntPtr.Zero)
						id_ctor_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/overlay/ItemizedOverlay;Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_events_ZoomEvent_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_events_ZoomEvent_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate that Java calls for the Object[] form of doInBackground on an overriding
			/// subclass.
			/// </summary>
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Java calls this with an Object[] array, and the array is converted to a managed
			/// copy.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.CalculateClusterTask __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.CalculateClusterTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				global::Java.Lang.Object __ret = __this.DoInBackground (p0);
				// After the override runs, its changes to the managed array are copied back into
				// the Java array so the Java caller sees them. The result is returned as a new
				// local reference.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the Object[] doInBackground, which overrides the AsyncTask
			/// method of that shape.
			/// </summary>
			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			// This method has a ManagedPeer reference but is not listed in the Java API XML data.
			[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
			{
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
				// The managed array is copied into a new Java array, which exists only as a local
				// reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				global::Java.Lang.Object __ret;
				// The try ensures the Java array is copied back and released even if the call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// With a non-null input, Java's changes to the array elements are copied back
					// into p0. The local array reference is then deleted so repeated calls do not
					// pile up local references.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				return __ret;
			}

			static Delegate cb_doInBackground_arrayLjava_lang_Void_;
#pragma warning disable 0169
			static Delegate GetDoInBackground_arrayLjava_lang_Void_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Void_ == null)
					cb_doInBackground_arrayLjava_lang_Void_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Void_);
				return cb_doInBackground_arrayLjava_lang_Void_;
			}

			/// <summary>
			/// Java calls this for the Void[] form. The override returns a list of cluster markers,
			/// which is converted to a Java list reference for the caller.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Void_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.CalculateClusterTask __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.CalculateClusterTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Void array is converted only so the override receives it. Any changes are
				// copied back afterwards, as in the Object[] form.
				global::Java.Lang.Void[] p0 = (global::Java.Lang.Void[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Void));
				global::System.Collections.Generic.IList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> __ret = __this.DoInBackground (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return global::Android.Runtime.JavaList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker>.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for the typed doInBackground, which returns java.util.ArrayList
			/// rather than Object.
			/// </summary>
			static IntPtr id_doInBackground_arrayLjava_lang_Void_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay.CalculateClusterTask']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Void...']]"
			[Register ("doInBackground", "([Ljava/lang/Void;)Ljava/util/ArrayList;", "GetDoInBackground_arrayLjava_lang_Void_Handler")]
			protected virtual unsafe global::System.Collections.Generic.IList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> DoInBackground (params global::Java.Lang.Void[] p0)
			{
				if (id_doInBackground_arrayLjava_lang_Void_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Void_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Void;)Ljava/util/ArrayList;");
				// Builds the Java argument array. It is copied back and freed in the finally block
				// when p0 is not null.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				global::System.Collections.Generic.IList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> __ret;
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned ArrayList local reference is wrapped as IList<ClusterMarker>
					// through JavaList.FromJniHandle, which takes over that reference.
					if (GetType () == ThresholdType)
						__ret = global::Android.Runtime.JavaList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Void_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Android.Runtime.JavaList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doInBackground", "([Ljava/lang/Void;)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
				return __ret;
			}

			/// <summary>
			/// Delegate that Java calls for onPostExecute on an overriding subclass.
			/// </summary>
			static Delegate cb_onPostExecute_Ljava_util_ArrayList_;
#pragma warning disable 0169
			static Delegate GetOnPostExecute_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onPostExecute_Ljava_util_ArrayList_ == null)
					cb_onPostExecute_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Ljava_util_ArrayList_);
				return cb_onPostExecute_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// The Java ArrayList is borrowed and exposed to the override as
			/// IList&lt;ClusterMarker&gt;.
			/// </summary>
			static void n_OnPostExecute_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.CalculateClusterTask __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.CalculateClusterTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> p0 = global::Android.Runtime.JavaList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPostExecute (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onPostExecute(ArrayList).
			/// </summary>
			static IntPtr id_onPostExecute_Ljava_util_ArrayList_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay.CalculateClusterTask']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
			[Register ("onPostExecute", "(Ljava/util/ArrayList;)V", "GetOnPostExecute_Ljava_util_ArrayList_Handler")]
			protected virtual unsafe void OnPostExecute (global::System.Collections.Generic.IList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> p0)
			{
				if (id_onPostExecute_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_onPostExecute_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onPostExecute", "(Ljava/util/ArrayList;)V");
				// Converts the managed list to a local Java list reference before the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Mapbox.MapboxSdk.Overlay.ClusterMarker>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPostExecute_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPostExecute", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// The local list reference is deleted whether or not the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay.OnFocusChangeListener']"
		[Register ("com/mapbox/mapboxsdk/overlay/ItemizedOverlay$OnFocusChangeListener", "", "Mapbox.MapboxSdk.Overlay.ItemizedOverlay/IOnFocusChangeListenerInvoker")]
		public partial interface IOnFocusChangeListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ItemizedOverlay.OnFocusChangeListener']/method[@name='onFocusChanged' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.ItemizedOverlay'] and parameter[2][@type='com.mapbox.mapboxsdk.overlay.Marker']]"
			[Register ("onFocusChanged", "(Lcom/mapbox/mapboxsdk/overlay/ItemizedOverlay;Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler:Mapbox.MapboxSdk.Overlay.ItemizedOverlay/IOnFocusChangeListenerInvoker, MapboxAndroidSdk")]
			void OnFocusChanged (global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay p0, global::Mapbox.MapboxSdk.Overlay.Marker p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the focus-change listener, so it can be used as
		/// IOnFocusChangeListener from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/ItemizedOverlay$OnFocusChangeListener", DoNotGenerateAcw=true)]
		internal class IOnFocusChangeListenerInvoker : global::Java.Lang.Object, IOnFocusChangeListener {

			/// <summary>
			/// Interface class reference, looked up once when the type is initialised and used only
			/// for the instance-of check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/ItemizedOverlay$OnFocusChangeListener");

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is owned by
			/// this invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the interface-typed managed peer for a handle, hiding the inherited
			/// GetObject.
			/// </summary>
			public static new IOnFocusChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFocusChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that does not implement
			/// the Java interface throws InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.overlay.ItemizedOverlay.OnFocusChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the per-instance class reference before base disposal. Zeroing it means a
			/// second Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is part of the base constructor argument, so a wrong handle fails before
			/// the wrapper adopts it.
			/// </summary>
			public IOnFocusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it stays valid beyond this call, and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The object's own class serves as the threshold class, because the method ID is
			/// looked up per instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnFocusChangeListenerInvoker); }
			}

			/// <summary>
			/// Delegate that Java calls for onFocusChanged when the listener is a managed object.
			/// </summary>
			static Delegate cb_onFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_;
#pragma warning disable 0169
			static Delegate GetOnFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
			{
				if (cb_onFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
					cb_onFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_);
				return cb_onFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_;
			}

			/// <summary>
			/// Resolves the listener peer and wraps the borrowed overlay and marker references
			/// before forwarding.
			/// </summary>
			static void n_OnFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListener __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay.IOnFocusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFocusChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than static, because the ID is looked up on this object's
			/// own class, which can differ between invokers.
			/// </summary>
			IntPtr id_onFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_;
			/// <summary>
			/// Always a plain virtual call on the wrapped Java object. Invokers are never
			/// subclassed managed types, so no threshold test is needed.
			/// </summary>
			public unsafe void OnFocusChanged (global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
			{
				if (id_onFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
					id_onFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onFocusChanged", "(Lcom/mapbox/mapboxsdk/overlay/ItemizedOverlay;Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
				// Two JValues in signature order: overlay, then marker.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onFocusChanged_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			}

		}

		public partial class FocusChangeEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the overlay and marker as given, without checks.
			/// </summary>
			public FocusChangeEventArgs (global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay p0;
			/// <summary>
			/// The overlay reported by the Java callback. The event's sender is the overlay that
			/// created the implementor.
			/// </summary>
			public global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay P0 {
				get { return p0; }
			}

			global::Mapbox.MapboxSdk.Overlay.Marker p1;
			/// <summary>
			/// The marker reported by the Java callback.
			/// </summary>
			public global::Mapbox.MapboxSdk.Overlay.Marker P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/mapbox/mapboxsdk/overlay/ItemizedOverlay_OnFocusChangeListenerImplementor")]
		internal sealed partial class IOnFocusChangeListenerImplementor : global::Java.Lang.Object, IOnFocusChangeListener {

			/// <summary>
			/// The object reported as sender to subscribers.
			/// __CreateIOnFocusChangeListenerImplementor sets it to the owning overlay.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side from the mono-prefixed class name with a no-argument
			/// constructor, taking over the returned local reference.
			/// </summary>
			public IOnFocusChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/overlay/ItemizedOverlay_OnFocusChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction, after which the sender is recorded.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Copying Handler into __h first means a handler removed between the null check and
			/// the call cannot cause a null dereference. With no subscribers the callback does
			/// nothing.
			/// </summary>
			public void OnFocusChanged (global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay p0, global::Mapbox.MapboxSdk.Overlay.Marker p1)
			{
				var __h = Handler;
				if (__h != null) {
					__h (sender, new FocusChangeEventArgs (p0, p1));
				}
			}

			/// <summary>
			/// Called by the event's remove accessor after each removal. It returns true once the
			/// multicast Handler has no delegates left, which triggers clearing the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnFocusChangeListenerImplementor value)
			{
				return value.Handler == null;
			}

			/// <summary>
			/// Multicast delegate that the event accessors add to and remove from. Every subscriber
			/// is invoked in turn for each Java callback.
			/// </summary>
			public EventHandler<FocusChangeEventArgs> Handler;
		}
	}
}
