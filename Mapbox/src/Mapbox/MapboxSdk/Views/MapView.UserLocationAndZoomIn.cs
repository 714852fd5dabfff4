/*
 * Lets C# code call a group of Java MapView methods, and lets C# subclasses override them so that
 * calls made from Java reach the override. The methods cover the user-location switch, zoom and
 * tracking mode, zoom setters, a tap helper, scroll updates, a data-connection query and zoom-in
 * calls. Each Java method has four parts: a cached jmethodID field, a virtual wrapper that packs
 * arguments into a stack-allocated JValue array and calls Java through JNIEnv, a static n_
 * callback, and a lazily built delegate that the runtime finds by the handler name in the Register
 * attribute. When the runtime type is exactly ThresholdType, the wrapper makes a normal virtual
 * call. For a managed subclass it makes a nonvirtual call against ThresholdClass, so base calls
 * land on the Java implementation. Incoming Java references are wrapped with DoNotTransfer, and
 * returned object references are taken over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Lang;
using Mapbox.MapboxSdk.Api;
using Mapbox.MapboxSdk.Overlay;

namespace Mapbox.MapboxSdk.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']"
	public partial class MapView : global::Android.Views.ViewGroup, global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='setUseSafeCanvas' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseSafeCanvas", "(Z)V", "GetSetUseSafeCanvas_ZHandler")]
		public virtual unsafe void SetUseSafeCanvas (bool useSafeCanvas)
		{
			// The jmethodID is looked up against class_ref on first use and kept in the instance
			// field, so each MapView instance does this lookup once. The signature "(Z)V" means
			// one boolean argument and no return value; it must match the Java declaration exactly
			// or the lookup fails.
			if (id_setUseSafeCanvas_Z == IntPtr.Zero)
				id_setUseSafeCanvas_Z = JNIEnv.GetMethodID (class_ref, "setUseSafeCanvas", "(Z)V");
			// The argument block lives on the stack, which is why the method is unsafe. It stays
			// valid until this method returns, which covers the synchronous JNI call that reads
			// it.
			JValue* __args = stackalloc JValue [1];
			// The bool becomes a JNI boolean, matching the Z in the signature.
			__args [0] = new JValue (useSafeCanvas);
			// A plain MapView (ThresholdType) gets a virtual call through the cached ID, so Java
			// dispatch still applies. A managed subclass gets a nonvirtual call on ThresholdClass,
			// with the ID looked up again on every call in that branch. A virtual call there would
			// route back through the subclass's registered callback into its C# override, and an
			// override that calls base would then recurse without end.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUseSafeCanvas_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseSafeCanvas", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate shared by all instances, wrapping n_SetUserLocationEnabled_Z for native
		/// registration. Holding it in a static field keeps it from being collected while Java may
		/// still call it.
		/// </summary>
		static Delegate cb_setUserLocationEnabled_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on SetUserLocationEnabled, so
		/// the runtime reaches it by name when registering a managed subclass's native methods, not
		/// through a direct call.
		/// </summary>
		static Delegate GetSetUserLocationEnabled_ZHandler ()
		{
			// Built on first request only. The Func shape <IntPtr, IntPtr, bool, IntPtr> is the
			// JNIEnv pointer, the receiver handle, the Java boolean, and an object handle returned
			// to Java.
			if (cb_setUserLocationEnabled_Z == null)
				cb_setUserLocationEnabled_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetUserLocationEnabled_Z));
			return cb_setUserLocationEnabled_Z;
		}

		/// <summary>
		/// Entry point when Java calls setUserLocationEnabled on a managed subclass instance.
		/// jnienv and native__this come straight from the JNI call.
		/// </summary>
		static IntPtr n_SetUserLocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Maps the Java receiver to its managed peer with DoNotTransfer, because the reference
			// still belongs to the calling Java frame.
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so a C# override takes effect. The resulting MapView
			// goes back as a new local JNI reference for Java to use.
			return JNIEnv.ToLocalJniHandle (__this.SetUserLocationEnabled (value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for setUserLocationEnabled(boolean); IntPtr.Zero means it
		/// has not been looked up yet.
		/// </summary>
		IntPtr id_setUserLocationEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='setUserLocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUserLocationEnabled", "(Z)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetUserLocationEnabled_ZHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetUserLocationEnabled (bool value)
		{
			// "(Z)Lcom/mapbox/mapboxsdk/views/MapView;" decodes to one boolean in and a MapView
			// out, so the call can be chained.
			if (id_setUserLocationEnabled_Z == IntPtr.Zero)
				id_setUserLocationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setUserLocationEnabled", "(Z)Lcom/mapbox/mapboxsdk/views/MapView;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The Java result is a local reference. TransferLocalRef lets GetObject take it over
			// and release it once the managed wrapper is found or made, so no local reference
			// builds up when this is called often. The subclass branch wraps its result the same
			// way.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setUserLocationEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserLocationEnabled", "(Z)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setUserLocationRequiredZoom(float) callback, built on first
		/// request.
		/// </summary>
		static Delegate cb_setUserLocationRequiredZoom_F;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on SetUserLocationRequiredZoom.
		/// </summary>
		static Delegate GetSetUserLocationRequiredZoom_FHandler ()
		{
			// The Func shape carries the JNIEnv pointer, the receiver, the float zoom level, and a
			// returned object handle.
			if (cb_setUserLocationRequiredZoom_F == null)
				cb_setUserLocationRequiredZoom_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr>(n_SetUserLocationRequiredZoom_F));
			return cb_setUserLocationRequiredZoom_F;
		}

		/// <summary>
		/// The Java float arrives as a C# float with no conversion; only the receiver needs mapping
		/// to its managed peer.
		/// </summary>
		static IntPtr n_SetUserLocationRequiredZoom_F (IntPtr jnienv, IntPtr native__this, float zoomLevel)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual method, so an override sees the same zoomLevel Java passed, and
			// turns the MapView result into a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetUserLocationRequiredZoom (zoomLevel));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for setUserLocationRequiredZoom(float).
		/// </summary>
		IntPtr id_setUserLocationRequiredZoom_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='setUserLocationRequiredZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setUserLocationRequiredZoom", "(F)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetUserLocationRequiredZoom_FHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetUserLocationRequiredZoom (float zoomLevel)
		{
			// "(F)L...MapView;" is one float in and a MapView out. This wrapper does no range
			// check and forwards any float as it is.
			if (id_setUserLocationRequiredZoom_F == IntPtr.Zero)
				id_setUserLocationRequiredZoom_F = JNIEnv.GetMethodID (class_ref, "setUserLocationRequiredZoom", "(F)Lcom/mapbox/mapboxsdk/views/MapView;");
			JValue* __args = stackalloc JValue [1];
			// JValue(float) matches the F slot in the signature.
			__args [0] = new JValue (zoomLevel);
			// Same split as the other wrappers: virtual call for the exact type, nonvirtual call
			// on ThresholdClass for subclasses, both wrapped with TransferLocalRef.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setUserLocationRequiredZoom_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserLocationRequiredZoom", "(F)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the tracking-mode callback. In the member name, the slashes, the
		/// nested-class separator and the semicolon of the JNI type name all become underscores.
		/// </summary>
		static Delegate cb_setUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on SetUserLocationTrackingMode.
		/// </summary>
		static Delegate GetSetUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_Handler ()
		{
			// Here all three arguments are IntPtr, because TrackingMode is a Java object type in
			// the signature and travels as a handle, not a number.
			if (cb_setUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ == null)
				cb_setUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_));
			return cb_setUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_;
		}

		/// <summary>
		/// Called from Java with native_mode as a JNI reference to the TrackingMode instance.
		/// </summary>
		static IntPtr n_SetUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode reference is wrapped without taking ownership, for the same reason as the
			// receiver: the Java caller still holds it.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode mode = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The result is converted to a local handle and kept in __ret before returning.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserLocationTrackingMode (mode));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for setUserLocationTrackingMode.
		/// </summary>
		IntPtr id_setUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='setUserLocationTrackingMode' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.UserLocationOverlay.TrackingMode']]"
		[global::Android.Runtime.Register ("setUserLocationTrackingMode", "(Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_Handler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetUserLocationTrackingMode (global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode mode)
		{
			// In the JNI signature the nested TrackingMode class is written with a $ after
			// UserLocationOverlay, the form JNI uses for nested classes.
			if (id_setUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ == IntPtr.Zero)
				id_setUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ = JNIEnv.GetMethodID (class_ref, "setUserLocationTrackingMode", "(Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;)Lcom/mapbox/mapboxsdk/views/MapView;");
			JValue* __args = stackalloc JValue [1];
			// JValue(mode) puts the handle of the managed mode's Java object in the single
			// argument slot.
			__args [0] = new JValue (mode);
			// Declared before the branch so both dispatch paths assign the same variable, which is
			// returned at the end.
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setUserLocationTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserLocationTrackingMode", "(Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setZoom(float) callback.
		/// </summary>
		static Delegate cb_setZoom_F;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on SetZoom.
		/// </summary>
		static Delegate GetSetZoom_FHandler ()
		{
			// Same float-in, handle-out shape as the required-zoom callback.
			if (cb_setZoom_F == null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr>(n_SetZoom_F));
			return cb_setZoom_F;
		}

		/// <summary>
		/// Reached when Java calls setZoom on a managed subclass instance.
		/// </summary>
		static IntPtr n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float aZoomLevel)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetZoom, so an override applies, and returns its MapView as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetZoom (aZoomLevel));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for setZoom(float).
		/// </summary>
		IntPtr id_setZoom_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setZoom", "(F)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetZoom_FHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetZoom (float aZoomLevel)
		{
			// "(F)L...MapView;" is a float zoom level in and a MapView out.
			if (id_setZoom_F == IntPtr.Zero)
				id_setZoom_F = JNIEnv.GetMethodID (class_ref, "setZoom", "(F)Lcom/mapbox/mapboxsdk/views/MapView;");
			// One slot is enough for the single float argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aZoomLevel);
			// Exact-type instances call Java virtually through the cached ID; subclass instances
			// call the Java implementation nonvirtually through ThresholdClass.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZoom_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoom", "(F)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-argument setZoomInternal callback. The overloads have
		/// separate caches because each signature has its own jmethodID.
		/// </summary>
		static Delegate cb_setZoomInternal_F;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on the one-argument SetZoomInternal.
		/// </summary>
		static Delegate GetSetZoomInternal_FHandler ()
		{
			if (cb_setZoomInternal_F == null)
				cb_setZoomInternal_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr>(n_SetZoomInternal_F));
			return cb_setZoomInternal_F;
		}

		/// <summary>
		/// Calls the protected SetZoomInternal, which is reachable here because this static
		/// callback is a member of MapView.
		/// </summary>
		static IntPtr n_SetZoomInternal_F (IntPtr jnienv, IntPtr native__this, float aZoomLevel)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetZoomInternal (aZoomLevel));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for setZoomInternal(float). The wrapper below is protected,
		/// so only MapView and its subclasses can call it from C#.
		/// </summary>
		IntPtr id_setZoomInternal_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='setZoomInternal' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setZoomInternal", "(F)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetZoomInternal_FHandler")]
		protected virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetZoomInternal (float aZoomLevel)
		{
			// Same "(F)L...MapView;" signature as setZoom, but a different Java method name, so
			// the two IDs are separate.
			if (id_setZoomInternal_F == IntPtr.Zero)
				id_setZoomInternal_F = JNIEnv.GetMethodID (class_ref, "setZoomInternal", "(F)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Single stack slot for the float argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aZoomLevel);
			// Subclasses get the nonvirtual path, so a C# override that calls base reaches Java's
			// own setZoomInternal.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZoomInternal_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomInternal", "(F)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the three-argument setZoomInternal overload.
		/// </summary>
		static Delegate cb_setZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the handler name in the Register attribute on the three-argument
		/// SetZoomInternal.
		/// </summary>
		static Delegate GetSetZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_Handler ()
		{
			// The Func has six type arguments: the JNIEnv pointer, the receiver, a float, two
			// object handles, and an object handle returned to Java.
			if (cb_setZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ == null)
				cb_setZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr, IntPtr, IntPtr>(n_SetZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_));
			return cb_setZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// p0 arrives as a float; native_p1 and native_p2 are JNI references that need mapping.
		/// </summary>
		static IntPtr n_SetZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped separately with DoNotTransfer, because the
			// references stay owned by the Java caller.
			global::Mapbox.MapboxSdk.Api.ILatLng p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes the three values to the virtual overload in the same order Java supplied
			// them.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetZoomInternal (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for the three-argument overload, separate from the
		/// single-float ID.
		/// </summary>
		IntPtr id_setZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='setZoomInternal' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[3][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("setZoomInternal", "(FLcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetZoomInternal (float p0, global::Mapbox.MapboxSdk.Api.ILatLng p1, global::Android.Graphics.PointF p2)
		{
			// "(FLcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)L...MapView;" decodes
			// to a float, an ILatLng and a PointF in, and a MapView out.
			if (id_setZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_setZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "setZoomInternal", "(FLcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Three slots, which must be filled in signature order: the float, then ILatLng, then
			// PointF. Any other order would pass mismatched values to the JNI call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			// Both branches hand the three-slot array to JNI unchanged and wrap the returned
			// reference with TransferLocalRef.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZoomInternal_FLcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomInternal", "(FLcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the singleTapUpHelper callback.
		/// </summary>
		static Delegate cb_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on SingleTapUpHelper.
		/// </summary>
		static Delegate GetSingleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			// The Func shape returns bool, so Java receives a primitive result and no reference
			// has to be created.
			if (cb_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool>(n_SingleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_));
			return cb_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// native_p is the JNI reference to the ILatLng argument.
		/// </summary>
		static bool n_SingleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps p without taking ownership; the Java frame still holds the reference.
			global::Mapbox.MapboxSdk.Api.ILatLng p = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets an override decide the boolean that goes back to Java.
			bool __ret = __this.SingleTapUpHelper (p);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for singleTapUpHelper.
		/// </summary>
		IntPtr id_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='singleTapUpHelper' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
		[global::Android.Runtime.Register ("singleTapUpHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetSingleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe bool SingleTapUpHelper (global::Mapbox.MapboxSdk.Api.ILatLng p)
		{
			// "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z" is one ILatLng in and a boolean out.
			if (id_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "singleTapUpHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p);
			bool __ret;
			// CallBooleanMethod gives a C# bool directly, so neither branch has any reference
			// ownership to handle.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "singleTapUpHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for updateScrollDuringAnimation. The method takes no arguments and
		/// returns nothing, so an Action with only the JNIEnv and receiver pointers is enough.
		/// </summary>
		static Delegate cb_updateScrollDuringAnimation;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on UpdateScrollDuringAnimation.
		/// </summary>
		static Delegate GetUpdateScrollDuringAnimationHandler ()
		{
			if (cb_updateScrollDuringAnimation == null)
				cb_updateScrollDuringAnimation = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_UpdateScrollDuringAnimation));
			return cb_updateScrollDuringAnimation;
		}

		/// <summary>
		/// Maps the receiver and forwards the call; there is no value to return to Java.
		/// </summary>
		static void n_UpdateScrollDuringAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateScrollDuringAnimation ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for updateScrollDuringAnimation.
		/// </summary>
		IntPtr id_updateScrollDuringAnimation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='updateScrollDuringAnimation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateScrollDuringAnimation", "()V", "GetUpdateScrollDuringAnimationHandler")]
		public virtual unsafe void UpdateScrollDuringAnimation ()
		{
			// "()V" takes no arguments, so no JValue array is built, and the argument-free
			// CallVoidMethod overloads are used.
			if (id_updateScrollDuringAnimation == IntPtr.Zero)
				id_updateScrollDuringAnimation = JNIEnv.GetMethodID (class_ref, "updateScrollDuringAnimation", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateScrollDuringAnimation);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateScrollDuringAnimation", "()V"));
		}

		/// <summary>
		/// Delegate cache for updateScrollableAreaLimit, the same no-argument, no-result shape as
		/// the scroll-animation callback.
		/// </summary>
		static Delegate cb_updateScrollableAreaLimit;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on UpdateScrollableAreaLimit.
		/// </summary>
		static Delegate GetUpdateScrollableAreaLimitHandler ()
		{
			if (cb_updateScrollableAreaLimit == null)
				cb_updateScrollableAreaLimit = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_UpdateScrollableAreaLimit));
			return cb_updateScrollableAreaLimit;
		}

		/// <summary>
		/// Reached when Java calls updateScrollableAreaLimit on a managed subclass instance.
		/// </summary>
		static void n_UpdateScrollableAreaLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateScrollableAreaLimit ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for updateScrollableAreaLimit.
		/// </summary>
		IntPtr id_updateScrollableAreaLimit;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='updateScrollableAreaLimit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateScrollableAreaLimit", "()V", "GetUpdateScrollableAreaLimitHandler")]
		public virtual unsafe void UpdateScrollableAreaLimit ()
		{
			// No arguments, so the call goes straight to the dispatch split with no stack
			// allocation.
			if (id_updateScrollableAreaLimit == IntPtr.Zero)
				id_updateScrollableAreaLimit = JNIEnv.GetMethodID (class_ref, "updateScrollableAreaLimit", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateScrollableAreaLimit);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateScrollableAreaLimit", "()V"));
		}

		/// <summary>
		/// Delegate cache for useDataConnection, whose Func shape takes only the two JNI pointers
		/// and returns a bool.
		/// </summary>
		static Delegate cb_useDataConnection;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on UseDataConnection.
		/// </summary>
		static Delegate GetUseDataConnectionHandler ()
		{
			if (cb_useDataConnection == null)
				cb_useDataConnection = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool>(n_UseDataConnection));
			return cb_useDataConnection;
		}

		/// <summary>
		/// Returns the result of the virtual UseDataConnection directly, so an override decides the
		/// answer Java sees.
		/// </summary>
		static bool n_UseDataConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDataConnection ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for useDataConnection.
		/// </summary>
		IntPtr id_useDataConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='useDataConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useDataConnection", "()Z", "GetUseDataConnectionHandler")]
		public virtual unsafe bool UseDataConnection ()
		{
			// "()Z" means no arguments and a boolean result.
			if (id_useDataConnection == IntPtr.Zero)
				id_useDataConnection = JNIEnv.GetMethodID (class_ref, "useDataConnection", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_useDataConnection);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useDataConnection", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the no-argument zoomIn callback.
		/// </summary>
		static Delegate cb_zoomIn;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on ZoomIn.
		/// </summary>
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool>(n_ZoomIn));
			return cb_zoomIn;
		}

		/// <summary>
		/// Maps the receiver and returns the boolean from the virtual ZoomIn unchanged.
		/// </summary>
		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomIn ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for zoomIn.
		/// </summary>
		IntPtr id_zoomIn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='zoomIn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zoomIn", "()Z", "GetZoomInHandler")]
		public virtual unsafe bool ZoomIn ()
		{
			// "()Z": no argument array is needed, and the boolean result comes back through
			// CallBooleanMethod or CallNonvirtualBooleanMethod.
			if (id_zoomIn == IntPtr.Zero)
				id_zoomIn = JNIEnv.GetMethodID (class_ref, "zoomIn", "()Z");
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_zoomIn);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomIn", "()Z"));
		}

		/// <summary>
		/// Delegate cache for the one-argument zoomInFixing overload.
		/// </summary>
		static Delegate cb_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on ZoomInFixing(ILatLng).
		/// </summary>
		static Delegate GetZoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			if (cb_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool>(n_ZoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_));
			return cb_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// native_point is the JNI reference to the ILatLng passed from Java.
		/// </summary>
		static bool n_ZoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps point with DoNotTransfer, leaving the reference with the Java caller.
			global::Mapbox.MapboxSdk.Api.ILatLng point = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_point, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ZoomInFixing (point);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for the one-argument zoomInFixing.
		/// </summary>
		IntPtr id_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='zoomInFixing' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
		[global::Android.Runtime.Register ("zoomInFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetZoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe bool ZoomInFixing (global::Mapbox.MapboxSdk.Api.ILatLng point)
		{
			// "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z" is one ILatLng in and a boolean out.
			if (id_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "zoomInFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
			JValue* __args = stackalloc JValue [1];
			// The single slot holds the Java handle behind point.
			__args [0] = new JValue (point);
			bool __ret;
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomInFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument zoomInFixing overload; the trailing Z in its name
		/// comes from the boolean second parameter.
		/// </summary>
		static Delegate cb_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on ZoomInFixing(ILatLng, bool).
		/// </summary>
		static Delegate GetZoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler ()
		{
			// The Func shape is the two JNI pointers, an object handle, a bool argument, and a
			// bool result.
			if (cb_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == null)
				cb_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool, bool>(n_ZoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z));
			return cb_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		}

		/// <summary>
		/// native_p0 needs mapping to a managed ILatLng; p1 is already a C# bool.
		/// </summary>
		static bool n_ZoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual two-argument overload, not the one-argument one, so the override
			// that matches Java's signature runs.
			bool __ret = __this.ZoomInFixing (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID cache for the two-argument zoomInFixing, separate from the
		/// one-argument ID.
		/// </summary>
		IntPtr id_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='zoomInFixing' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("zoomInFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z", "GetZoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler")]
		public virtual unsafe bool ZoomInFixing (global::Mapbox.MapboxSdk.Api.ILatLng p0, bool p1)
		{
			// "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z" is an ILatLng and a boolean in, and a
			// boolean out.
			if (id_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == IntPtr.Zero)
				id_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNIEnv.GetMethodID (class_ref, "zoomInFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z");
			// Two slots, filled in signature order: the ILatLng handle first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Boolean result from either branch; only the subclass path repeats the GetMethodID
			// lookup on each call.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_zoomInFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomInFixing", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z"), __args);
			return __ret;
		}

	}
}
