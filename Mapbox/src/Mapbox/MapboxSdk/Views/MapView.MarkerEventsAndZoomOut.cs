/*
 * Extends the Android map view wrapper with five marker and map-gesture events, and with zoom-out
 * and zoom-to-bounding-box calls that cross JNI into the Java map view. All five events attach
 * through one listener implementor. It is registered with SetMapViewListener on first subscription
 * and cleared when it has no handlers left. Each Java method comes as a triple: a static getter
 * that lazily builds and caches a delegate, a static n_ callback that Java invokes and that
 * unwraps Java references before calling the managed method, and a public virtual method that
 * resolves and caches a JNI method ID and calls into Java. Every public method shares one dispatch
 * rule: an exact ThresholdType instance makes a virtual call, while a managed subclass makes a
 * nonvirtual call on ThresholdClass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Mapbox.MapboxSdk.Views
{
	public partial class MapView : global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver
	{
		/// <summary>
		/// Builds a map listener implementor and passes this view to its constructor.
		/// </summary>
		private global::Mapbox.MapboxSdk.Events.IMapListenerImplementor __CreateIMapListenerImplementor ()
		{
			return (new global::Mapbox.MapboxSdk.Events.IMapListenerImplementor (this));
		}

		/// <summary>
		/// HideMarker, like the other four events below, is raised by the
		/// IMapViewListenerImplementor that is installed as this view's Java listener.
		/// </summary>
		public event EventHandler<global::Mapbox.MapboxSdk.Views.HideMarkerEventArgs> HideMarker {
			// EventHelper reuses the implementor held in weak_implementor_SetMapViewListener while
			// it is still alive. Otherwise it creates one through
			// __CreateIMapViewListenerImplementor and passes it to SetMapViewListener. Either way
			// it then appends the handler to OnHideMarkerHandler.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor>(ref weak_implementor_SetMapViewListener, __CreateIMapViewListenerImplementor, SetMapViewListener, (__h) => __h.OnHideMarkerHandler += value); }
			// After detaching the handler, once __IsEmpty reports the implementor empty,
			// SetMapViewListener(null) removes the listener from the Java view so no further
			// callbacks arrive.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor> (ref weak_implementor_SetMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor.__IsEmpty, __v => SetMapViewListener (null), (__h) => __h.OnHideMarkerHandler -= value); }
		}

		/// <summary>
		/// Shares the implementor with HideMarker. If that event already has handlers, subscribing
		/// here installs no second listener and only adds to OnLongPressMapHandler.
		/// </summary>
		public event EventHandler<global::Mapbox.MapboxSdk.Views.LongPressMapEventArgs> LongPressMap {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor>(ref weak_implementor_SetMapViewListener, __CreateIMapViewListenerImplementor, SetMapViewListener, (__h) => __h.OnLongPressMapHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor> (ref weak_implementor_SetMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor.__IsEmpty, __v => SetMapViewListener (null), (__h) => __h.OnLongPressMapHandler -= value); }
		}

		/// <summary>
		/// Same shared implementor; the handler goes on OnLongPressMarkerHandler.
		/// </summary>
		public event EventHandler<global::Mapbox.MapboxSdk.Views.LongPressMarkerEventArgs> LongPressMarker {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor>(ref weak_implementor_SetMapViewListener, __CreateIMapViewListenerImplementor, SetMapViewListener, (__h) => __h.OnLongPressMarkerHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor> (ref weak_implementor_SetMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor.__IsEmpty, __v => SetMapViewListener (null), (__h) => __h.OnLongPressMarkerHandler -= value); }
		}

		/// <summary>
		/// Same shared implementor; the handler goes on OnShowMarkerHandler.
		/// </summary>
		public event EventHandler<global::Mapbox.MapboxSdk.Views.ShowMarkerEventArgs> ShowMarker {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor>(ref weak_implementor_SetMapViewListener, __CreateIMapViewListenerImplementor, SetMapViewListener, (__h) => __h.OnShowMarkerHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor> (ref weak_implementor_SetMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor.__IsEmpty, __v => SetMapViewListener (null), (__h) => __h.OnShowMarkerHandler -= value); }
		}

		/// <summary>
		/// Same shared implementor. Removing the last TapMap handler clears the Java listener only
		/// if the other four events are also without handlers, as judged by __IsEmpty.
		/// </summary>
		public event EventHandler<global::Mapbox.MapboxSdk.Views.TapMapEventArgs> TapMap {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor>(ref weak_implementor_SetMapViewListener, __CreateIMapViewListenerImplementor, SetMapViewListener, (__h) => __h.OnTapMapHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Mapbox.MapboxSdk.Views.IMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor> (ref weak_implementor_SetMapViewListener, global::Mapbox.MapboxSdk.Views.IMapViewListenerImplementor.__IsEmpty, __v => SetMapViewListener (null), (__h) => __h.OnTapMapHandler -= value); }
		}


		#region Java callback handlers
		#pragma warning disable 169

		/// <summary>
		/// Connector named by the Register attribute on ZoomOut. The runtime calls it to obtain the
		/// native entry for Java's zoomOut when a managed subclass of MapView overrides it.
		/// </summary>
		static Delegate GetZoomOutHandler ()
		{
			// The wrapped delegate is built at most once and kept in cb_zoomOut, so repeated
			// registrations reuse the same callback instead of allocating new ones.
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Java enters managed code here. jnienv is the calling thread's JNI environment and
		/// native__this the Java-side MapView.
		/// </summary>
		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the current JNI call frame, so the wrapper
			// looked up here must not release it.
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override of ZoomOut is what actually
			// runs.
			return __this.ZoomOut ();
		}

		/// <summary>
		/// The descriptor "()Z" means no parameters and a Java boolean result. The third argument
		/// names the connector getter above.
		/// </summary>
		[Register ("zoomOut", "()Z", "GetZoomOutHandler")]
		public virtual bool ZoomOut ()
		{
			// The method ID is resolved against class_ref on first use and cached in id_zoomOut.
			// IntPtr.Zero means not yet resolved.
			if (id_zoomOut == IntPtr.Zero)
				id_zoomOut = JNIEnv.GetMethodID (class_ref, "zoomOut", "()Z");
			// Take a subclass whose ZoomOut override calls base.ZoomOut(). A virtual
			// CallBooleanMethod would let Java dispatch back through n_ZoomOut to the override and
			// recurse. The nonvirtual call on ThresholdClass runs the Java implementation
			// directly. That branch resolves its method ID on every call rather than caching it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomOut);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOut", "()Z"));
		}

		/// <summary>
		/// Connector for the one-argument zoomOutFixing overload, cached the same way in its own
		/// cb_ field.
		/// </summary>
		static Delegate GetZoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			// The Func shape mirrors the native signature: environment, object, point handle,
			// boolean result.
			if (cb_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ZoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// Java-to-managed entry for zoomOutFixing(ILatLng). Both references arrive as raw JNI
		/// handles.
		/// </summary>
		static bool n_ZoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point is wrapped as the ILatLng interface type, matching the descriptor, rather
			// than as a concrete class.
			global::Mapbox.MapboxSdk.Api.ILatLng point = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_point, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override of this overload receives the converted point.
			bool __ret = __this.ZoomOutFixing (point);
			return __ret;
		}

		/// <summary>
		/// The descriptor takes one ILatLng object and returns a boolean. It must stay identical to
		/// the string used in both GetMethodID calls below.
		/// </summary>
		[Register ("zoomOutFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetZoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe bool ZoomOutFixing (global::Mapbox.MapboxSdk.Api.ILatLng point)
		{
			// Each overload owns a separate cached ID because JNI resolves methods by name and
			// descriptor together.
			if (id_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "zoomOutFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
			// Arguments are packed into a stack-allocated JValue array that lives only for this
			// call frame. JValue(point) carries the object's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			bool __ret;
			// Same subclass dispatch rule as ZoomOut, now passing the argument array to both
			// branches.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOutFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector for the two-argument zoomOutFixing overload.
		/// </summary>
		static Delegate GetZoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler ()
		{
			// The extra bool in the Func maps to the trailing Z in this overload's descriptor.
			if (cb_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == null)
				cb_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_ZoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z);
			return cb_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		}

		/// <summary>
		/// p1 arrives as a plain bool and needs no conversion; only the object handle p0 is
		/// wrapped.
		/// </summary>
		static bool n_ZoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ZoomOutFixing (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The descriptor "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z" reads as an ILatLng, then a
		/// boolean, returning a boolean.
		/// </summary>
		[Register ("zoomOutFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z", "GetZoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler")]
		public virtual unsafe bool ZoomOutFixing (global::Mapbox.MapboxSdk.Api.ILatLng p0, bool p1)
		{
			if (id_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == IntPtr.Zero)
				id_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNIEnv.GetMethodID (class_ref, "zoomOutFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z");
			// Two slots. Their order must match the descriptor: index 0 holds the ILatLng and
			// index 1 the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOutFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Connector for the single-argument zoomToBoundingBox. Unlike the zoom-out calls, it
		/// returns an object.
		/// </summary>
		static Delegate GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Handler ()
		{
			// The return type in the Func is IntPtr because a Java object reference, not a
			// boolean, goes back to Java.
			if (cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ == null)
				cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_);
			return cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_;
		}

		/// <summary>
		/// Java-to-managed entry. Its result must be handed back as a JNI reference, not as a
		/// managed object.
		/// </summary>
		static IntPtr n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_boundingBox)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Geometry.BoundingBox boundingBox = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (native_boundingBox, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the MapView returned by the managed call into a local
			// reference that Java receives as the method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ZoomToBoundingBox (boundingBox));
			return __ret;
		}

		/// <summary>
		/// The descriptor returns a MapView object. The managed method therefore wraps a Java
		/// reference rather than returning a primitive.
		/// </summary>
		[Register ("zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;)Lcom/mapbox/mapboxsdk/views/MapView;", "GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Handler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView ZoomToBoundingBox (global::Mapbox.MapboxSdk.Geometry.BoundingBox boundingBox)
		{
			// Resolved once against class_ref and cached, as with the other overloads.
			if (id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ == IntPtr.Zero)
				id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ = JNIEnv.GetMethodID (class_ref, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;)Lcom/mapbox/mapboxsdk/views/MapView;");
			JValue* __args = stackalloc JValue [1];
			// The bounding box is passed by its JNI handle in the single argument slot.
			__args [0] = new JValue (boundingBox);
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// GetObject, which takes ownership. That reference is thus released by the wrapper
			// instead of accumulating in the JNI frame.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the overload with one boolean after the bounding box.
		/// </summary>
		static Delegate GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZHandler ()
		{
			if (cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z == null)
				cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z);
			return cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z;
		}

		/// <summary>
		/// Only p0 is converted to a wrapper; p1 passes through unchanged.
		/// </summary>
		static IntPtr n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Geometry.BoundingBox p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual overload and converts its MapView result to a local
			// handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ZoomToBoundingBox (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The descriptor ends in "Z)", so this overload takes a bounding box plus one boolean.
		/// </summary>
		[Register ("zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;Z)Lcom/mapbox/mapboxsdk/views/MapView;", "GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView ZoomToBoundingBox (global::Mapbox.MapboxSdk.Geometry.BoundingBox p0, bool p1)
		{
			if (id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z == IntPtr.Zero)
				id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z = JNIEnv.GetMethodID (class_ref, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;Z)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Slot 0 holds the bounding box and slot 1 the boolean, matching the descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			// Object results on both branches go through GetObject with TransferLocalRef, as in
			// the one-argument overload.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;Z)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the overload with two booleans.
		/// </summary>
		static Delegate GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZHandler ()
		{
			if (cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ == null)
				cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ);
			return cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ;
		}

		/// <summary>
		/// Java-to-managed entry with two boolean flags after the bounding box.
		/// </summary>
		static IntPtr n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Geometry.BoundingBox p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards p0, p1 and p2 in order to the three-argument virtual overload.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ZoomToBoundingBox (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// "ZZ" in the descriptor means two booleans follow the bounding box.
		/// </summary>
		[Register ("zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;ZZ)Lcom/mapbox/mapboxsdk/views/MapView;", "GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView ZoomToBoundingBox (global::Mapbox.MapboxSdk.Geometry.BoundingBox p0, bool p1, bool p2)
		{
			if (id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ == IntPtr.Zero)
				id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ = JNIEnv.GetMethodID (class_ref, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;ZZ)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Three slots: index 0 is the bounding box, indexes 1 and 2 are p1 and p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			// Same threshold dispatch; the nonvirtual branch re-resolves the ID on ThresholdClass
			// on each call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;ZZ)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the overload with three booleans.
		/// </summary>
		static Delegate GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZHandler ()
		{
			if (cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ == null)
				cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, IntPtr>) n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ);
			return cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ;
		}

		/// <summary>
		/// Java-to-managed entry with three boolean flags.
		/// </summary>
		static IntPtr n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Geometry.BoundingBox p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards all four arguments and converts the MapView result to a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ZoomToBoundingBox (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// "ZZZ" in the descriptor means three booleans follow the bounding box.
		/// </summary>
		[Register ("zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;ZZZ)Lcom/mapbox/mapboxsdk/views/MapView;", "GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView ZoomToBoundingBox (global::Mapbox.MapboxSdk.Geometry.BoundingBox p0, bool p1, bool p2, bool p3)
		{
			if (id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ == IntPtr.Zero)
				id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ = JNIEnv.GetMethodID (class_ref, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;ZZZ)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Four slots: the bounding box at 0, then p1, p2 and p3 at indexes 1 to 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;ZZZ)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Connector for the largest overload, with four booleans after the bounding box.
		/// </summary>
		static Delegate GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZHandler ()
		{
			// The delegate shape is environment, object, box handle, four bools and an IntPtr
			// result, seven type arguments in all.
			if (cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ == null)
				cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool, IntPtr>) n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ);
			return cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ;
		}

		/// <summary>
		/// Java-to-managed entry for the four-flag overload.
		/// </summary>
		static IntPtr n_ZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Geometry.BoundingBox p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards p0 through p4 in order. Reordering them here would silently swap flags,
			// because all four booleans share one type.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ZoomToBoundingBox (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// "ZZZZ" in the descriptor: four booleans after the bounding box, returning a MapView.
		/// </summary>
		[Register ("zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;ZZZZ)Lcom/mapbox/mapboxsdk/views/MapView;", "GetZoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView ZoomToBoundingBox (global::Mapbox.MapboxSdk.Geometry.BoundingBox p0, bool p1, bool p2, bool p3, bool p4)
		{
			if (id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ == IntPtr.Zero)
				id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ = JNIEnv.GetMethodID (class_ref, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;ZZZZ)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Five slots. For a call with p1 through p4 set to true, false, true, false, indexes 1
			// to 4 hold exactly those values in that order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			// Same ownership and dispatch rules as the shorter overloads.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomToBoundingBox", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;ZZZZ)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		#pragma warning restore 169
		#endregion
	}
}
