/*
 * Exposes a set of Java map-view methods to managed code over JNI: reading the zoom level, moving
 * to the user location, invalidating map regions, loading and parsing GeoJSON from a URL, tap and
 * long-press handling, detach, layout, panning, cluster recomputation, and removing listeners and
 * markers. Each Java method is paired with a static handler getter, a static `n_` callback and a
 * virtual managed method. The getter and callback let Java calls reach managed overrides, and the
 * virtual method goes the other way, from managed code into Java. Method IDs (`id_` fields) and
 * callback delegates (`cb_` fields) are static, shared by all instances, and filled on first use.
 * The attribute over each method ties it to its Java name, its JNI signature and its handler
 * getter.
 */
using System;
using Android.Runtime;
using Android.Views;
using Mapbox.MapboxSdk.Api;
using Mapbox.MapboxSdk.Events;
using Mapbox.MapboxSdk.Overlay;
using Android.Graphics;
using Android.Content;
using Android.Content.Res;
using Android.Util;
using Android.OS;
using Android.Database;
using Android.Locations;

namespace Mapbox.MapboxSdk.Views
{
	public partial class MapView
	{
		/// <summary>
		/// The signature "(Z)F" reads as one boolean argument and a float result, so `aPending`
		/// travels as a JNI boolean and the Java float comes back unchanged.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("getZoomLevel", "(Z)F", "GetGetZoomLevel_ZHandler")]
		public virtual unsafe float GetZoomLevel (bool aPending)
		{
			// The method ID is looked up against `class_ref` only once and then kept in a static
			// field, so later calls skip the reflective JNI lookup.
			if (id_getZoomLevel_Z == IntPtr.Zero)
				id_getZoomLevel_Z = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "(Z)F");
			// The argument buffer lives on the stack and is valid only for this call, so the
			// pointer must never be stored or used after the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aPending);
			// If the runtime type is exactly the bound type, there is no managed subclass and an
			// ordinary virtual Java call dispatches correctly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_getZoomLevel_Z, __args);
			// For a managed subclass, a virtual call could go back through Java into the managed
			// override and recurse. The nonvirtual call on `ThresholdClass` runs the Java
			// implementation itself, and its method ID is looked up on every call instead of being
			// cached.
			return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomLevel", "(Z)F"), __args);
		}

		/// <summary>
		/// Creates the JNI-callable delegate once, wrapping `n_GoToUserLocation_Z`, and returns the
		/// cached copy after that; it is named in the attribute over `GoToUserLocation` so Java
		/// calls can be routed here.
		/// </summary>
		static Delegate GetGoToUserLocation_ZHandler ()
		{
			if (cb_goToUserLocation_Z == null)
				cb_goToUserLocation_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_GoToUserLocation_Z));
			return cb_goToUserLocation_Z;
		}

		/// <summary>
		/// Entry point used when Java calls `goToUserLocation` on an object that has a managed
		/// peer; it forwards to the virtual method so a managed override runs.
		/// </summary>
		static void n_GoToUserLocation_Z (IntPtr jnienv, IntPtr native__this, bool animated)
		{
			// `DoNotTransfer` wraps the incoming `this` reference without taking ownership,
			// because the JNI caller still owns that reference.
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoToUserLocation (animated);
		}

		/// <summary>
		/// "(Z)V" is one boolean argument and no result; `animated` is passed through as given.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("goToUserLocation", "(Z)V", "GetGoToUserLocation_ZHandler")]
		public virtual unsafe void GoToUserLocation (bool animated)
		{
			// Same lazy, static caching of the method ID as the other bindings here; the cache is
			// shared by every `MapView` instance.
			if (id_goToUserLocation_Z == IntPtr.Zero)
				id_goToUserLocation_Z = JNIEnv.GetMethodID (class_ref, "goToUserLocation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animated);
			// The same split as in `GetZoomLevel`: a virtual call for the exact bound type, and a
			// nonvirtual call to the Java base implementation for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_goToUserLocation_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goToUserLocation", "(Z)V"), __args);
		}

		/// <summary>
		/// One of two handler getters for `invalidateMapCoordinates`; this one serves the `Rect`
		/// overload, and the `RectF` overload has its own delegate and cache field.
		/// </summary>
		static Delegate GetInvalidateMapCoordinates_Landroid_graphics_Rect_Handler ()
		{
			if (cb_invalidateMapCoordinates_Landroid_graphics_Rect_ == null)
				cb_invalidateMapCoordinates_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_InvalidateMapCoordinates_Landroid_graphics_Rect_));
			return cb_invalidateMapCoordinates_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Converts the Java `Rect` argument into its managed wrapper before forwarding, so
		/// overrides receive a typed object instead of a raw handle.
		/// </summary>
		static void n_InvalidateMapCoordinates_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dirty)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rectangle is wrapped without taking ownership, so the managed `dirty` object
			// does not release the caller's reference.
			global::Android.Graphics.Rect dirty = Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_dirty, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateMapCoordinates (dirty);
		}

		/// <summary>
		/// Overloads are told apart by JNI signature: this one is bound to
		/// "(Landroid/graphics/Rect;)V" and the `RectF` version to "(Landroid/graphics/RectF;)V",
		/// each with its own cached method ID.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("invalidateMapCoordinates", "(Landroid/graphics/Rect;)V", "GetInvalidateMapCoordinates_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void InvalidateMapCoordinates (global::Android.Graphics.Rect dirty)
		{
			if (id_invalidateMapCoordinates_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_invalidateMapCoordinates_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "invalidateMapCoordinates", "(Landroid/graphics/Rect;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dirty);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidateMapCoordinates_Landroid_graphics_Rect_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateMapCoordinates", "(Landroid/graphics/Rect;)V"), __args);
		}

		static Delegate GetInvalidateMapCoordinates_Landroid_graphics_RectF_Handler ()
		{
			if (cb_invalidateMapCoordinates_Landroid_graphics_RectF_ == null)
				cb_invalidateMapCoordinates_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_InvalidateMapCoordinates_Landroid_graphics_RectF_));
			return cb_invalidateMapCoordinates_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Mirrors the `Rect` callback, but wraps the argument as a `RectF` so the float-precision
		/// overload is the one invoked.
		/// </summary>
		static void n_InvalidateMapCoordinates_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dirty)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF dirty = Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_dirty, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateMapCoordinates (dirty);
		}

		/// <summary>
		/// Float-rectangle overload of the invalidation call; it shares the Java method name with
		/// the `Rect` overload but not its method ID or handler.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("invalidateMapCoordinates", "(Landroid/graphics/RectF;)V", "GetInvalidateMapCoordinates_Landroid_graphics_RectF_Handler")]
		public virtual unsafe void InvalidateMapCoordinates (global::Android.Graphics.RectF dirty)
		{
			if (id_invalidateMapCoordinates_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_invalidateMapCoordinates_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "invalidateMapCoordinates", "(Landroid/graphics/RectF;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dirty);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidateMapCoordinates_Landroid_graphics_RectF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateMapCoordinates", "(Landroid/graphics/RectF;)V"), __args);
		}

		/// <summary>
		/// Handler getter for the GeoJSON URL loader; the delegate takes the view handle and a Java
		/// string handle and returns nothing.
		/// </summary>
		static Delegate GetLoadFromGeoJSONURL_Ljava_lang_String_Handler ()
		{
			if (cb_loadFromGeoJSONURL_Ljava_lang_String_ == null)
				cb_loadFromGeoJSONURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_LoadFromGeoJSONURL_Ljava_lang_String_));
			return cb_loadFromGeoJSONURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to `loadFromGeoJSONURL`; the URL is converted to a managed
		/// string before the virtual method runs.
		/// </summary>
		static void n_LoadFromGeoJSONURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_URL)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed `string` without taking ownership of its
			// handle.
			string URL = JNIEnv.GetString (native_URL, JniHandleOwnership.DoNotTransfer);
			__this.LoadFromGeoJSONURL (URL);
		}

		/// <summary>
		/// Sends the URL to the Java implementation, which does the loading; this wrapper only
		/// marshals the string and chooses the call path.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("loadFromGeoJSONURL", "(Ljava/lang/String;)V", "GetLoadFromGeoJSONURL_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadFromGeoJSONURL (string URL)
		{
			if (id_loadFromGeoJSONURL_Ljava_lang_String_ == IntPtr.Zero)
				id_loadFromGeoJSONURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadFromGeoJSONURL", "(Ljava/lang/String;)V");
			// A new JNI local reference to a Java string is created here, and this method owns it
			// until the `finally` block.
			IntPtr native_URL = JNIEnv.NewString (URL);
			// The call runs inside `try` so that the string reference is released even when the
			// Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_URL);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_loadFromGeoJSONURL_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadFromGeoJSONURL", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releasing the local reference keeps it from counting against the JNI local
				// reference table, which has a limited size, for the rest of the native frame.
				JNIEnv.DeleteLocalRef (native_URL);
			}
		}

		/// <summary>
		/// This handler's delegate returns a `bool`, unlike the `Action`-based handlers, because
		/// `longPressHelper` reports a result back to Java.
		/// </summary>
		static Delegate GetLongPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			if (cb_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_LongPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_));
			return cb_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// Wraps the Java `ILatLng` point, calls the managed helper and hands its boolean back to
		/// the Java caller.
		/// </summary>
		static bool n_LongPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng p = Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LongPressHelper (p);
			return __ret;
		}

		/// <summary>
		/// "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z" means one point argument and a boolean result.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("longPressHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetLongPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe bool LongPressHelper (global::Mapbox.MapboxSdk.Api.ILatLng p)
		{
			if (id_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "longPressHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p);
			// `__ret` is assigned on both branches below, so the method returns whichever boolean
			// the chosen Java call produced.
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "longPressHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Handler getter for the no-argument `onDetach`; its delegate receives only the JNI
		/// environment and the object handle.
		/// </summary>
		static Delegate GetOnDetachHandler ()
		{
			if (cb_onDetach == null)
				cb_onDetach = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnDetach));
			return cb_onDetach;
		}

		static void n_OnDetach (IntPtr jnienv, IntPtr native__this)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetach ();
		}

		/// <summary>
		/// Takes no arguments, so no stack buffer is used and the Java method is called with just
		/// the handle and the method ID.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("onDetach", "()V", "GetOnDetachHandler")]
		public virtual void OnDetach ()
		{
			if (id_onDetach == IntPtr.Zero)
				id_onDetach = JNIEnv.GetMethodID (class_ref, "onDetach", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDetach);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetach", "()V"));
		}

		/// <summary>
		/// Builds a seven-parameter delegate: the JNI environment, the object handle, then one
		/// boolean and four ints that match the Java "(ZIIII)V" signature.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, int, int, int, int> (n_OnLayout_ZIIII));
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Callback for the layout pass; the five values are passed through in order without
		/// conversion.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Overrides the base layout callback and binds it to the Java `onLayout` of this class, so
		/// the map view's own Java layout code runs.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
		{
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			// Five slots are needed, one per parameter, and their order must match the JNI
			// signature: `p0` as boolean, then `p1` to `p4` as ints.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
		}

		/// <summary>
		/// Handler getter for `onLongPress`; unlike `longPressHelper`, this one returns nothing to
		/// Java.
		/// </summary>
		static Delegate GetOnLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			if (cb_onLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_onLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_));
			return cb_onLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		static void n_OnLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng p = Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p, JniHandleOwnership.DoNotTransfer);
			__this.OnLongPress (p);
		}

		/// <summary>
		/// Passes the long-pressed point to the Java handler, with the same choice between a
		/// virtual and a nonvirtual call as the other methods here.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("onLongPress", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V", "GetOnLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe void OnLongPress (global::Mapbox.MapboxSdk.Api.ILatLng p)
		{
			if (id_onLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_onLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLongPress", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V"), __args);
		}

		/// <summary>
		/// Handler getter for tap events carrying an `ILatLng` point; it is cached in the same way
		/// as the long-press getter.
		/// </summary>
		static Delegate GetOnTap_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			if (cb_onTap_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_onTap_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnTap_Lcom_mapbox_mapboxsdk_api_ILatLng_));
			return cb_onTap_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		static void n_OnTap_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng p = Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p, JniHandleOwnership.DoNotTransfer);
			__this.OnTap (p);
		}

		/// <summary>
		/// Sends a tap at point `p` to the Java implementation; Java calls to `onTap` reach
		/// overrides through `n_OnTap_...`.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("onTap", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V", "GetOnTap_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe void OnTap (global::Mapbox.MapboxSdk.Api.ILatLng p)
		{
			if (id_onTap_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_onTap_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "onTap", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onTap_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTap", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V"), __args);
		}

		/// <summary>
		/// The delegate returns `IntPtr` because `panBy` returns an object, which must go back to
		/// Java as a JNI handle.
		/// </summary>
		static Delegate GetPanBy_IIHandler ()
		{
			if (cb_panBy_II == null)
				cb_panBy_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int, IntPtr> (n_PanBy_II));
			return cb_panBy_II;
		}

		/// <summary>
		/// Runs the managed `PanBy` and turns the resulting `MapView` into a local JNI handle for
		/// the Java caller.
		/// </summary>
		static IntPtr n_PanBy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives the managed result a reference the Java side can receive as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.PanBy (p0, p1));
		}

		/// <summary>
		/// "(II)Lcom/mapbox/mapboxsdk/views/MapView;" means two ints in and a `MapView` out, so
		/// callers can chain calls on the returned view.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("panBy", "(II)Lcom/mapbox/mapboxsdk/views/MapView;", "GetPanBy_IIHandler")]
		public virtual unsafe MapView PanBy (int p0, int p1)
		{
			if (id_panBy_II == IntPtr.Zero)
				id_panBy_II = JNIEnv.GetMethodID (class_ref, "panBy", "(II)Lcom/mapbox/mapboxsdk/views/MapView;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// `TransferLocalRef` gives the returned local reference to the managed wrapper, which
			// then releases it, so no extra delete is needed here.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<MapView> (JNIEnv.CallObjectMethod (Handle, id_panBy_II, __args), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<MapView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "panBy", "(II)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler getter for the GeoJSON parser; it is a `Func` ending in `IntPtr` because the
		/// Java method returns a feature collection.
		/// </summary>
		static Delegate GetParseFromGeoJSONURL_Ljava_lang_String_Handler ()
		{
			if (cb_parseFromGeoJSONURL_Ljava_lang_String_ == null)
				cb_parseFromGeoJSONURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_ParseFromGeoJSONURL_Ljava_lang_String_));
			return cb_parseFromGeoJSONURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the URL, calls the managed parser and returns the collection to Java as a local
		/// handle.
		/// </summary>
		static IntPtr n_ParseFromGeoJSONURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The parser's result is turned into a JNI handle here before it goes back across the
			// boundary.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseFromGeoJSONURL (url));
			return __ret;
		}

		/// <summary>
		/// Unlike `LoadFromGeoJSONURL`, this method returns the parsed `FeatureCollection` to the
		/// caller instead of returning nothing.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("parseFromGeoJSONURL", "(Ljava/lang/String;)Lcom/wellania/android/geojson/FeatureCollection;", "GetParseFromGeoJSONURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Wellania.Android.Geojson.FeatureCollection ParseFromGeoJSONURL (string url)
		{
			if (id_parseFromGeoJSONURL_Ljava_lang_String_ == IntPtr.Zero)
				id_parseFromGeoJSONURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseFromGeoJSONURL", "(Ljava/lang/String;)Lcom/wellania/android/geojson/FeatureCollection;");
			// The URL string reference is owned by this method and released in `finally`, as in
			// `LoadFromGeoJSONURL`.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_url);
				global::Com.Wellania.Android.Geojson.FeatureCollection __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.FeatureCollection> (JNIEnv.CallObjectMethod (Handle, id_parseFromGeoJSONURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.FeatureCollection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseFromGeoJSONURL", "(Ljava/lang/String;)Lcom/wellania/android/geojson/FeatureCollection;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The result was already wrapped with `TransferLocalRef` before this runs, so
				// deleting only the argument reference does not affect the returned object.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Handler getter for the no-argument `recomputeCluster`.
		/// </summary>
		static Delegate GetRecomputeClusterHandler ()
		{
			if (cb_recomputeCluster == null)
				cb_recomputeCluster = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_RecomputeCluster));
			return cb_recomputeCluster;
		}

		static void n_RecomputeCluster (IntPtr jnienv, IntPtr native__this)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecomputeCluster ();
		}

		/// <summary>
		/// Asks the Java view to recompute its clustering; it has no arguments and no result, so
		/// only the handle and the cached method ID are passed.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("recomputeCluster", "()V", "GetRecomputeClusterHandler")]
		public virtual void RecomputeCluster ()
		{
			if (id_recomputeCluster == IntPtr.Zero)
				id_recomputeCluster = JNIEnv.GetMethodID (class_ref, "recomputeCluster", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_recomputeCluster);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recomputeCluster", "()V"));
		}

		/// <summary>
		/// Handler getter for `removeListener`, which receives one listener handle from Java.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_mapbox_mapboxsdk_events_MapListener_Handler ()
		{
			if (cb_removeListener_Lcom_mapbox_mapboxsdk_events_MapListener_ == null)
				cb_removeListener_Lcom_mapbox_mapboxsdk_events_MapListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemoveListener_Lcom_mapbox_mapboxsdk_events_MapListener_));
			return cb_removeListener_Lcom_mapbox_mapboxsdk_events_MapListener_;
		}

		static void n_RemoveListener_Lcom_mapbox_mapboxsdk_events_MapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the managed `IMapListener` interface without taking
			// ownership of the caller's reference.
			global::Mapbox.MapboxSdk.Events.IMapListener listener = Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.IMapListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}

		/// <summary>
		/// Sends the listener to the Java `removeListener`, which takes a `MapListener` and returns
		/// nothing.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("removeListener", "(Lcom/mapbox/mapboxsdk/events/MapListener;)V", "GetRemoveListener_Lcom_mapbox_mapboxsdk_events_MapListener_Handler")]
		public virtual unsafe void RemoveListener (global::Mapbox.MapboxSdk.Events.IMapListener listener)
		{
			if (id_removeListener_Lcom_mapbox_mapboxsdk_events_MapListener_ == IntPtr.Zero)
				id_removeListener_Lcom_mapbox_mapboxsdk_events_MapListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/mapbox/mapboxsdk/events/MapListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeListener_Lcom_mapbox_mapboxsdk_events_MapListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "(Lcom/mapbox/mapboxsdk/events/MapListener;)V"), __args);
		}

		/// <summary>
		/// Handler getter for `removeMarker`; the delegate takes the view handle and a marker
		/// handle.
		/// </summary>
		static Delegate GetRemoveMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_removeMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_removeMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RemoveMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_));
			return cb_removeMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// Callback for Java calls to `removeMarker`; it wraps the marker and forwards it so a
		/// managed override can run.
		/// </summary>
		static void n_RemoveMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The marker arrives as a Java `Marker` handle and is wrapped without taking ownership
			// before the virtual call.
			global::Mapbox.MapboxSdk.Overlay.Marker marker = Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_marker, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMarker (marker);
		}
	}
}
