/*
 * Exposes a Java ClusterMarker, a Marker subclass with a list of member markers, a count, a text
 * paint and a position update, to C# by forwarding each member through JNI. Calls made from C#
 * look up and cache a Java method ID on first use, then invoke the Java method virtually when the
 * runtime type is exactly ClusterMarker, or non-virtually on ThresholdClass when a C# subclass
 * calls its base. Calls made from Java enter through the static n_ methods, which wrap the raw
 * handles as managed objects and call the virtual C# member, so C# overrides receive them. The
 * Get...Handler methods named in each Register attribute build and cache those callback delegates.
 * The nested OnDrawClusterListener has an invoker for Java-side implementations and an implementor
 * that forwards to a C# delegate.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content;

namespace Mapbox.MapboxSdk.Overlay {
	/// <summary>
	/// Binds this type to the existing Java class of the same name; DoNotGenerateAcw=true means no
	/// separate Java wrapper class is produced for it.
	/// </summary>
	[Register ("com/mapbox/mapboxsdk/overlay/ClusterMarker", DoNotGenerateAcw=true)]
	public unsafe class ClusterMarker : global::Mapbox.MapboxSdk.Overlay.Marker {

		/// <summary>
		/// Holds the Java class reference that class_ref resolves; it stays zero until the first
		/// access fills it through the ref parameter, after which later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/ClusterMarker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member below compares GetType() with ThresholdType and uses ThresholdClass for
		/// non-virtual calls, so these two properties decide how each call is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClusterMarker); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ClusterMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ClusterMarker ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this wrapper is being
			// attached to it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java instance is created from the managed type and signature
			// rather than from ClusterMarker's class, so the Java object matches the subclass and
			// can dispatch its overrides back to C#.
			if (GetType () != typeof (ClusterMarker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The instance is created in two steps, with SetHandle in between attaching the
				// new handle to this wrapper and taking ownership of the local reference.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor's method ID is looked up once and cached in a static field for every
			// later construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		[Register (".ctor", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "")]
		public ClusterMarker (global::Mapbox.MapboxSdk.Overlay.Marker marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated JValue carries the marker argument; it only lives for this
			// constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (marker);
			if (GetType () != typeof (ClusterMarker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V", __args);
				return;
			}

			if (id_ctor_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
		}

		/// <summary>
		/// Caches the delegate Java uses to call into n_GetMarkersReadOnly; null until the handler
		/// is first requested.
		/// </summary>
		static Delegate cb_getMarkersReadOnly;
#pragma warning disable 169
		/// <summary>
		/// Creates the callback delegate on first request and returns the same instance on each
		/// later request.
		/// </summary>
		static Delegate GetGetMarkersReadOnlyHandler ()
		{
			if (cb_getMarkersReadOnly == null)
				cb_getMarkersReadOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkersReadOnly);
			return cb_getMarkersReadOnly;
		}

		/// <summary>
		/// Entry point for Java calling getMarkersReadOnly: the Java object is wrapped with
		/// DoNotTransfer because the Java caller keeps its reference, and the C# property is read
		/// so an override takes effect.
		/// </summary>
		static IntPtr n_GetMarkersReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.ClusterMarker __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted to a new local Java list reference, which is the value
			// handed back to Java.
			return JavaList<global::Mapbox.MapboxSdk.Overlay.Marker>.ToLocalJniHandle (__this.MarkersReadOnly);
		}
#pragma warning restore 169

		static IntPtr id_getMarkersReadOnly;
		public virtual unsafe global::System.Collections.Generic.IList<global::Mapbox.MapboxSdk.Overlay.Marker> MarkersReadOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/method[@name='getMarkersReadOnly' and count(parameter)=0]"
			[Register ("getMarkersReadOnly", "()Ljava/util/List;", "GetGetMarkersReadOnlyHandler")]
			get {
				if (id_getMarkersReadOnly == IntPtr.Zero)
					id_getMarkersReadOnly = JNIEnv.GetMethodID (class_ref, "getMarkersReadOnly", "()Ljava/util/List;");
				// Exactly ClusterMarker calls the method virtually. A subclass calls it
				// non-virtually on ThresholdClass: if an override of MarkersReadOnly reads
				// base.MarkersReadOnly, a virtual call would reach the subclass's Java method,
				// come back through n_GetMarkersReadOnly to the override, and loop without end.
				// The non-virtual branch looks up its method ID on every call rather than caching
				// it.
				if (GetType () == ThresholdType)
					return JavaList<global::Mapbox.MapboxSdk.Overlay.Marker>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMarkersReadOnly), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Mapbox.MapboxSdk.Overlay.Marker>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkersReadOnly", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_;
#pragma warning disable 169
		static Delegate GetAddMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_addMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_addMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_addMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// Java-to-C# entry for addMarkerToCluster; both handles are wrapped without taking
		/// ownership, and the virtual C# method is called so overrides run.
		/// </summary>
		static void n_AddMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			global::Mapbox.MapboxSdk.Overlay.ClusterMarker __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker marker = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_marker, JniHandleOwnership.DoNotTransfer);
			__this.AddMarkerToCluster (marker);
		}
#pragma warning restore 169

		static IntPtr id_addMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/method[@name='addMarkerToCluster' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Marker']]"
		[Register ("addMarkerToCluster", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetAddMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe void AddMarkerToCluster (global::Mapbox.MapboxSdk.Overlay.Marker marker)
		{
			// Cached once per process; the same dispatch rule as MarkersReadOnly then picks a
			// virtual or non-virtual call.
			if (id_addMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_addMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "addMarkerToCluster", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (marker);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addMarkerToCluster_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMarkerToCluster", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
		}

		static Delegate cb_addMarkersToCluster_Ljava_util_Collection_;
#pragma warning disable 169
		static Delegate GetAddMarkersToCluster_Ljava_util_Collection_Handler ()
		{
			if (cb_addMarkersToCluster_Ljava_util_Collection_ == null)
				cb_addMarkersToCluster_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMarkersToCluster_Ljava_util_Collection_);
			return cb_addMarkersToCluster_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-C# entry for addMarkersToCluster; the Java collection is viewed as an
		/// ICollection of Marker without taking over its reference.
		/// </summary>
		static void n_AddMarkersToCluster_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Mapbox.MapboxSdk.Overlay.ClusterMarker __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Mapbox.MapboxSdk.Overlay.Marker> p0 = global::Android.Runtime.JavaCollection<global::Mapbox.MapboxSdk.Overlay.Marker>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMarkersToCluster (p0);
		}
#pragma warning restore 169

		static IntPtr id_addMarkersToCluster_Ljava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/method[@name='addMarkersToCluster' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.mapbox.mapboxsdk.overlay.Marker&gt;']]"
		[Register ("addMarkersToCluster", "(Ljava/util/Collection;)V", "GetAddMarkersToCluster_Ljava_util_Collection_Handler")]
		public virtual unsafe void AddMarkersToCluster (global::System.Collections.Generic.ICollection<global::Mapbox.MapboxSdk.Overlay.Marker> p0)
		{
			if (id_addMarkersToCluster_Ljava_util_Collection_ == IntPtr.Zero)
				id_addMarkersToCluster_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "addMarkersToCluster", "(Ljava/util/Collection;)V");
			// Makes a new local Java collection reference from the managed collection; it belongs
			// to this method and must be released after the call.
			IntPtr native_p0 = JavaCollection<global::Mapbox.MapboxSdk.Overlay.Marker>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMarkersToCluster_Ljava_util_Collection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMarkersToCluster", "(Ljava/util/Collection;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local reference made above is always
				// deleted and local reference slots are not exhausted by repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setClusterItemCount_I;
#pragma warning disable 169
		static Delegate GetSetClusterItemCount_IHandler ()
		{
			if (cb_setClusterItemCount_I == null)
				cb_setClusterItemCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetClusterItemCount_I);
			return cb_setClusterItemCount_I;
		}

		/// <summary>
		/// Java-to-C# entry for setClusterItemCount; the int arrives as a plain value and needs no
		/// wrapping.
		/// </summary>
		static void n_SetClusterItemCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Mapbox.MapboxSdk.Overlay.ClusterMarker __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClusterItemCount (count);
		}
#pragma warning restore 169

		static IntPtr id_setClusterItemCount_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/method[@name='setClusterItemCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setClusterItemCount", "(I)V", "GetSetClusterItemCount_IHandler")]
		public virtual unsafe void SetClusterItemCount (int count)
		{
			// The count is passed as a single JValue; the same virtual or non-virtual choice as
			// the other members applies.
			if (id_setClusterItemCount_I == IntPtr.Zero)
				id_setClusterItemCount_I = JNIEnv.GetMethodID (class_ref, "setClusterItemCount", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setClusterItemCount_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClusterItemCount", "(I)V"), __args);
		}

		static Delegate cb_setDefaultClusterMarker_Landroid_content_Context_;
#pragma warning disable 169
		static Delegate GetSetDefaultClusterMarker_Landroid_content_Context_Handler ()
		{
			if (cb_setDefaultClusterMarker_Landroid_content_Context_ == null)
				cb_setDefaultClusterMarker_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultClusterMarker_Landroid_content_Context_);
			return cb_setDefaultClusterMarker_Landroid_content_Context_;
		}

		static void n_SetDefaultClusterMarker_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Mapbox.MapboxSdk.Overlay.ClusterMarker __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultClusterMarker (context);
		}
#pragma warning restore 169

		static IntPtr id_setDefaultClusterMarker_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/method[@name='setDefaultClusterMarker' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setDefaultClusterMarker", "(Landroid/content/Context;)V", "GetSetDefaultClusterMarker_Landroid_content_Context_Handler")]
		public virtual unsafe void SetDefaultClusterMarker (global::Android.Content.Context context)
		{
			// The Context argument is passed as a JValue wrapping the managed object's Java
			// handle.
			if (id_setDefaultClusterMarker_Landroid_content_Context_ == IntPtr.Zero)
				id_setDefaultClusterMarker_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaultClusterMarker", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDefaultClusterMarker_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultClusterMarker", "(Landroid/content/Context;)V"), __args);
		}

		static Delegate cb_setTextPaint_Landroid_graphics_Paint_;
#pragma warning disable 169
		static Delegate GetSetTextPaint_Landroid_graphics_Paint_Handler ()
		{
			if (cb_setTextPaint_Landroid_graphics_Paint_ == null)
				cb_setTextPaint_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextPaint_Landroid_graphics_Paint_);
			return cb_setTextPaint_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// Java-to-C# entry for setTextPaint; the Paint handle is wrapped without taking ownership
		/// before the C# method is called.
		/// </summary>
		static void n_SetTextPaint_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::Mapbox.MapboxSdk.Overlay.ClusterMarker __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.SetTextPaint (paint);
		}
#pragma warning restore 169

		static IntPtr id_setTextPaint_Landroid_graphics_Paint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/method[@name='setTextPaint' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("setTextPaint", "(Landroid/graphics/Paint;)V", "GetSetTextPaint_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void SetTextPaint (global::Android.Graphics.Paint paint)
		{
			// Method ID cached on first use, then dispatched by the same rule as the other
			// members.
			if (id_setTextPaint_Landroid_graphics_Paint_ == IntPtr.Zero)
				id_setTextPaint_Landroid_graphics_Paint_ = JNIEnv.GetMethodID (class_ref, "setTextPaint", "(Landroid/graphics/Paint;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (paint);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTextPaint_Landroid_graphics_Paint_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextPaint", "(Landroid/graphics/Paint;)V"), __args);
		}

		static Delegate cb_updatePosition;
#pragma warning disable 169
		static Delegate GetUpdatePositionHandler ()
		{
			if (cb_updatePosition == null)
				cb_updatePosition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdatePosition);
			return cb_updatePosition;
		}

		/// <summary>
		/// Java-to-C# entry for updatePosition with no arguments beyond the object itself.
		/// </summary>
		static void n_UpdatePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.ClusterMarker __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePosition ();
		}
#pragma warning restore 169

		static IntPtr id_updatePosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/method[@name='updatePosition' and count(parameter)=0]"
		[Register ("updatePosition", "()V", "GetUpdatePositionHandler")]
		public virtual void UpdatePosition ()
		{
			// No argument array is needed because updatePosition takes no parameters.
			if (id_updatePosition == IntPtr.Zero)
				id_updatePosition = JNIEnv.GetMethodID (class_ref, "updatePosition", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_updatePosition);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePosition", "()V"));
		}

		/// <summary>
		/// Wraps a Java object that implements OnDrawClusterListener but has no C# counterpart, so
		/// C# code can call drawCluster on it through the interface.
		/// </summary>
		[Register ("com/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener", DoNotGenerateAcw=true)]
		internal class IOnDrawClusterListenerInvoker : global::Java.Lang.Object, IOnDrawClusterListener {

			/// <summary>
			/// Per-instance global reference to the wrapped object's concrete Java class, unlike
			/// the outer class's static class_ref; it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed listener for a Java handle.
			/// </summary>
			public static ClusterMarker.IOnDrawClusterListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ClusterMarker.IOnDrawClusterListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a Java object that does not
			/// implement OnDrawClusterListener is rejected with InvalidCastException and never
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.overlay.ClusterMarker.OnDrawClusterListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field, so a second Dispose does
			/// not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDrawClusterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid for the current JNI
				// call, so it is promoted to a global reference and the local one is deleted.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Non-virtual dispatch here targets the object's concrete Java class rather than the
			/// interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnDrawClusterListenerInvoker); }
			}

			/// <summary>
			/// Caches the delegate Java uses to reach n_DrawCluster; built on first request.
			/// </summary>
			static Delegate cb_drawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_;
#pragma warning disable 169
			static Delegate GetDrawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_Handler ()
			{
				if (cb_drawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_ == null)
					cb_drawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_);
				return cb_drawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_;
			}

			/// <summary>
			/// Java-to-C# entry for drawCluster: the listener and cluster are wrapped without
			/// taking ownership, and the returned Drawable is converted to a local handle for Java.
			/// </summary>
			static IntPtr n_DrawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cluster)
			{
				global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Mapbox.MapboxSdk.Overlay.ClusterMarker cluster = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker> (native_cluster, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DrawCluster (cluster));
				return __ret;
			}
#pragma warning restore 169

			/// <summary>
			/// Instance field rather than static because the method ID is looked up on this
			/// instance's class_ref, which can be a different Java class for each wrapped object.
			/// </summary>
			IntPtr id_drawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_;
			public unsafe global::Android.Graphics.Drawables.Drawable DrawCluster (global::Mapbox.MapboxSdk.Overlay.ClusterMarker cluster)
			{
				if (id_drawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_ == IntPtr.Zero)
					id_drawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_ = JNIEnv.GetMethodID (class_ref, "drawCluster", "(Lcom/mapbox/mapboxsdk/overlay/ClusterMarker;)Landroid/graphics/drawable/Drawable;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (cluster);
				// The returned Drawable reference is taken over with TransferLocalRef, so the
				// wrapper owns it and no local reference is left behind.
				global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_drawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Interface class used by Validate; resolved once when this type is initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener");
		}

		/// <summary>
		/// The third Register argument names the invoker type used to wrap Java implementations of
		/// this interface.
		/// </summary>
		[Register ("com/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener", "", "Mapbox.MapboxSdk.Overlay.ClusterMarker/IOnDrawClusterListenerInvoker")]
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/interface[@name='ClusterMarker.OnDrawClusterListener']"
		public interface IOnDrawClusterListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/interface[@name='ClusterMarker.OnDrawClusterListener']/method[@name='drawCluster' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.ClusterMarker']]"
			[Register ("drawCluster", "(Lcom/mapbox/mapboxsdk/overlay/ClusterMarker;)Landroid/graphics/drawable/Drawable;", "GetDrawCluster_Lcom_mapbox_mapboxsdk_overlay_ClusterMarker_Handler:Mapbox.MapboxSdk.Overlay.ClusterMarker/IOnDrawClusterListenerInvoker, MapboxAndroidSdk")]
			global::Android.Graphics.Drawables.Drawable DrawCluster (global::Mapbox.MapboxSdk.Overlay.ClusterMarker cluster);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='ClusterMarker']/interface[@name='ClusterMarker.OnDrawClusterListener']"
		[global::Android.Runtime.Register ("mono/com/mapbox/mapboxsdk/overlay/ClusterMarker_OnDrawClusterListenerImplementor")]
		internal sealed class IOnDrawClusterListenerImplementor : global::Java.Lang.Object, IOnDrawClusterListener {

			/// <summary>
			/// Creates an instance of the Java class registered for this implementor; the class is
			/// sealed, so no subclass case is needed as in ClusterMarker's constructors.
			/// </summary>
			public IOnDrawClusterListenerImplementor ()
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/overlay/ClusterMarker_OnDrawClusterListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction after the base constructor has taken ownership of the new
				// local reference.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			}

			/// <summary>
			/// The Handler field is copied to a local first, so a change to it between the null
			/// check and the call cannot cause a null call; with no handler assigned the result is
			/// null.
			/// </summary>
			public global::Android.Graphics.Drawables.Drawable DrawCluster (global::Mapbox.MapboxSdk.Overlay.ClusterMarker cluster)
			{
				global::Mapbox.MapboxSdk.Overlay.ClusterMarker.DrawClusterHandler __h = Handler;
				return __h == null ? null : __h (cluster);
			}

			/// <summary>
			/// True when no delegate is set, which is exactly the case where DrawCluster returns
			/// null.
			/// </summary>
			internal static bool __IsEmpty (IOnDrawClusterListenerImplementor value)
			{
				return value.Handler == null;
			}

			/// <summary>
			/// Holds a single delegate; assigning it replaces any previous one.
			/// </summary>
			public DrawClusterHandler Handler;
		}

		/// <summary>
		/// Signature a C# callback must match to supply the Drawable for a given cluster; returning
		/// null yields a null Drawable to the Java caller.
		/// </summary>
		public delegate global::Android.Graphics.Drawables.Drawable DrawClusterHandler (global::Mapbox.MapboxSdk.Overlay.ClusterMarker cluster);
	}
}
