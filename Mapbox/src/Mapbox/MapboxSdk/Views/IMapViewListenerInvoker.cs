/*
 * Wraps a Java object that implements the Java MapViewListener interface so C# code can call it
 * through IMapViewListener. It also offers static entry points that route Java calls into a C#
 * IMapViewListener. The constructor validates the handle against the interface class, then holds
 * the object's concrete class as a global reference, which Dispose releases. Each outgoing method
 * looks up its Java method ID on that class on first use, caches it per instance and calls it with
 * the two arguments packed as JValues. Each incoming n_ method turns raw JNI handles back into C#
 * objects before dispatching.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views
{
	[Register ("com/mapbox/mapboxsdk/views/MapViewListener", DoNotGenerateAcw=true)]
	internal class IMapViewListenerInvoker : Java.Lang.Object, IMapViewListener {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface class. Method
		/// IDs are resolved against it, and it stays valid across JNI calls until Dispose deletes
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which resolves handle to a C# IMapViewListener;
		/// transfer states whether that call takes over the reference.
		/// </summary>
		public static IMapViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMapViewListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement MapViewListener is rejected before the base class wraps it. The exception
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.views.MapViewListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes the field, so a second Dispose skips
		/// the delete; the base disposal runs after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMapViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for class_ref, and the local one is
			// deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class reference for the Java interface itself, looked up once when the type is
		/// initialized and read only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/MapViewListener");

		/// <summary>
		/// Gives the base class the wrapped object's concrete Java class captured in the
		/// constructor, rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type paired with ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IMapViewListenerInvoker); }
		}

		/// <summary>
		/// JNI-callable delegate for n_OnHideMarker, static so that it is shared by all instances
		/// and built only on first request.
		/// </summary>
		static Delegate cb_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		/// <summary>
		/// Method ID for onHideMarker on class_ref. It stays zero until the first OnHideMarker call
		/// looks it up, and it is kept per instance because class_ref can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		/// <summary>
		/// Builds the delegate on the first call through JNINativeWrapper.CreateDelegate and
		/// returns the cached one afterwards. The Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; cast
		/// fixes its shape to the four raw handles n_OnHideMarker takes.
		/// </summary>
		static Delegate GetOnHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// Entry point for a Java call: jnienv and native__this give the calling environment and
		/// the Java object, and the other two handles are the arguments. Each handle is wrapped
		/// with DoNotTransfer because the references belong to the caller's JNI frame. The resolved
		/// C# listener then receives OnHideMarker with C# objects.
		/// </summary>
		static void n_OnHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Mapbox.MapboxSdk.Views.IMapViewListener __this = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnHideMarker (p0, p1);
		}

		/// <summary>
		/// Same cached-delegate pattern as onHideMarker, here for onLongPressMap, whose second
		/// argument is an ILatLng rather than a Marker.
		/// </summary>
		static Delegate cb_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		IntPtr id_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static Delegate GetOnLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			if (cb_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		static void n_OnLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps the second handle as an ILatLng, not a Marker, before calling OnLongPressMap
			// on the resolved listener.
			Mapbox.MapboxSdk.Views.IMapViewListener __this = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Api.ILatLng p1 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Api.ILatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPressMap (p0, p1);
		}

		/// <summary>
		/// Same pattern for onLongPressMarker, taking a map view and a Marker.
		/// </summary>
		static Delegate cb_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		IntPtr id_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		static Delegate GetOnLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		static void n_OnLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Mapbox.MapboxSdk.Views.IMapViewListener __this = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPressMarker (p0, p1);
		}

		/// <summary>
		/// Same pattern for onShowMarker, taking a map view and a Marker.
		/// </summary>
		static Delegate cb_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		IntPtr id_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		static Delegate GetOnShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		static void n_OnShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Mapbox.MapboxSdk.Views.IMapViewListener __this = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShowMarker (p0, p1);
		}

		/// <summary>
		/// Same pattern for onTapMap, whose second argument is an ILatLng.
		/// </summary>
		static Delegate cb_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		IntPtr id_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static Delegate GetOnTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			if (cb_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		static void n_OnTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Mapbox.MapboxSdk.Views.IMapViewListener __this = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Api.ILatLng p1 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Api.ILatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTapMap (p0, p1);
		}

		/// <summary>
		/// Same pattern for onTapMarker, taking a map view and a Marker.
		/// </summary>
		static Delegate cb_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		IntPtr id_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		static Delegate GetOnTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		static void n_OnTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Mapbox.MapboxSdk.Views.IMapViewListener __this = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.IMapViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Mapbox.MapboxSdk.Overlay.Marker p1 = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.Marker> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTapMarker (p0, p1);
		}

		/// <summary>
		/// Calls onHideMarker on the wrapped Java object. The method ID is looked up on the first
		/// call by name and JNI signature, where two object parameters are followed by V for a void
		/// return, and then reused. The arguments go into a two-slot JValue array on the stack in
		/// signature order; it lives only for this call.
		/// </summary>
		public unsafe void OnHideMarker (Mapbox.MapboxSdk.Views.MapView p0, Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			if (id_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onHideMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
		}
		/// <summary>
		/// Same call pattern as OnHideMarker. The signature must match the Java declaration
		/// exactly, including ILatLng as the second parameter, or GetMethodID does not find the
		/// method.
		/// </summary>
		public unsafe void OnLongPressMap (Mapbox.MapboxSdk.Views.MapView p0, Mapbox.MapboxSdk.Api.ILatLng p1)
		{
			if (id_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "onLongPressMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
		}
		/// <summary>
		/// Same call pattern, passing a map view and a Marker to onLongPressMarker.
		/// </summary>
		public unsafe void OnLongPressMarker (Mapbox.MapboxSdk.Views.MapView p0, Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			if (id_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onLongPressMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
		}
		/// <summary>
		/// Same call pattern, passing a map view and a Marker to onShowMarker.
		/// </summary>
		public unsafe void OnShowMarker (Mapbox.MapboxSdk.Views.MapView p0, Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			if (id_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onShowMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
		}
		/// <summary>
		/// Same call pattern, passing a map view and an ILatLng to onTapMap.
		/// </summary>
		public unsafe void OnTapMap (Mapbox.MapboxSdk.Views.MapView p0, Mapbox.MapboxSdk.Api.ILatLng p1)
		{
			if (id_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "onTapMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
		}
		/// <summary>
		/// Same call pattern, passing a map view and a Marker to onTapMarker.
		/// </summary>
		public unsafe void OnTapMarker (Mapbox.MapboxSdk.Views.MapView p0, Mapbox.MapboxSdk.Overlay.Marker p1)
		{
			if (id_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "onTapMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
		}
	}
}
