/*
 * Forwards map view operations to the same-named methods of the wrapped Java object through JNI:
 * removing markers, overlays and tile sources, scrolling, selecting markers, and setting the
 * access token, bubble flag and center. Each operation has a cached static method ID and a public
 * virtual wrapper that packs its arguments into a stack-allocated JValue array and makes the call.
 * Each also has a lazily built delegate and a static n_ handler that Java calls; the handler finds
 * the managed MapView and calls the virtual wrapper, so a managed override runs. Local references
 * created for arguments are released in finally blocks, and returned references are handed to the
 * result wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using global::Mapbox.MapboxSdk.Api;
using global::Mapbox.MapboxSdk.Overlay;
using global::Mapbox.MapboxSdk.TileProvider.Tilesource;

namespace Mapbox.MapboxSdk.Views
{
	public partial class MapView : IMapEventsReceiver
	{
		/// <summary>
		/// Cached JNI method ID for removeMarker on class_ref. It stays IntPtr.Zero until the first
		/// call resolves it, and every later call on any instance reuses it.
		/// </summary>
		static IntPtr id_removeMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		/// <summary>
		/// Links this method to the Java method name and its JNI signature, and names the static
		/// connector that returns the callback delegate. That delegate is what lets Java calls
		/// reach a managed override.
		/// </summary>
		[Register ("removeMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetRemoveMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe void RemoveMarker (global::Mapbox.MapboxSdk.Overlay.Marker marker)
		{
			// Looks the method up only on first use. If two threads race here, both store the same
			// ID for the same class and signature, so the duplicate lookup does no harm.
			if (id_removeMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_removeMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "removeMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			// One JValue slot per Java parameter. The block lives on the stack, so it needs no
			// freeing, but it is valid only until this method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (marker);
			// When the runtime type is exactly the bound type, a normal virtual JNI call is made
			// with the cached ID. A managed subclass instead gets a non-virtual call on
			// ThresholdClass that runs the Java base implementation; a virtual call there would
			// route back through the n_ handler into the managed override and recurse. The ID in
			// that branch is looked up on every call, not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
		}

		/// <summary>
		/// Holds the delegate Java calls for removeMarkers once an override is registered. It is
		/// created on first request and then reused.
		/// </summary>
		static Delegate cb_removeMarkers_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute below, so the unused-member warning
		/// is silenced around the handler pair.
		/// </summary>
		static Delegate GetRemoveMarkers_Ljava_util_List_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the handler so a managed exception thrown
			// inside it is handled at the boundary instead of crossing back into Java.
			if (cb_removeMarkers_Ljava_util_List_ == null)
				cb_removeMarkers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMarkers_Ljava_util_List_);
			return cb_removeMarkers_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, native__this is
		/// the Java MapView, and native_p0 is the Java list argument.
		/// </summary>
		static void n_RemoveMarkers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the caller still owns the incoming reference. The wrapper must
			// not delete it.
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java list as a managed IList without taking ownership of the list
			// reference.
			IList<global::Mapbox.MapboxSdk.Overlay.Marker> p0 = JavaList<global::Mapbox.MapboxSdk.Overlay.Marker>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override of RemoveMarkers is
			// the code that runs.
			__this.RemoveMarkers (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeMarkers_Ljava_util_List_;
		[Register ("removeMarkers", "(Ljava/util/List;)V", "GetRemoveMarkers_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveMarkers (IList<global::Mapbox.MapboxSdk.Overlay.Marker> p0)
		{
			// Lazily resolves the removeMarkers(List) ID, following the same caching rule as the
			// other wrappers.
			if (id_removeMarkers_Ljava_util_List_ == IntPtr.Zero)
				id_removeMarkers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeMarkers", "(Ljava/util/List;)V");
			// Converts the managed list into a fresh Java local reference that this method owns.
			// The local reference table is limited, so the handle must be released below.
			IntPtr native_p0 = JavaList<global::Mapbox.MapboxSdk.Overlay.Marker>.ToLocalJniHandle (p0);
			// The try makes sure the list handle is freed even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeMarkers_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeMarkers", "(Ljava/util/List;)V"), __args);
			} finally {
				// Releases the local reference made above. Skipping it would leak one local
				// reference per call until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for removeOverlay, built on first request the same way as the marker
		/// callbacks.
		/// </summary>
		static Delegate cb_removeOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_;
#pragma warning disable 0169
		static Delegate GetRemoveOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_Handler ()
		{
			if (cb_removeOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ == null)
				cb_removeOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_);
			return cb_removeOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_;
		}

		/// <summary>
		/// Java-to-managed entry for removeOverlay. It turns both raw handles into managed wrappers
		/// and then forwards the call.
		/// </summary>
		static void n_RemoveOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlay)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The overlay is wrapped without taking ownership, because the reference belongs to
			// the calling Java frame.
			global::Mapbox.MapboxSdk.Overlay.Overlay overlay = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Overlay> (native_overlay, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOverlay (overlay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeOverlay(Overlay). It starts at IntPtr.Zero and is filled on the
		/// first call.
		/// </summary>
		static IntPtr id_removeOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_;
		[Register ("removeOverlay", "(Lcom/mapbox/mapboxsdk/overlay/Overlay;)V", "GetRemoveOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_Handler")]
		public virtual unsafe void RemoveOverlay (global::Mapbox.MapboxSdk.Overlay.Overlay overlay)
		{
			if (id_removeOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ == IntPtr.Zero)
				id_removeOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ = JNIEnv.GetMethodID (class_ref, "removeOverlay", "(Lcom/mapbox/mapboxsdk/overlay/Overlay;)V");
			JValue* __args = stackalloc JValue [1];
			// The overlay goes over as its existing Java handle. No new local reference is made,
			// so there is nothing to release afterward.
			__args [0] = new JValue (overlay);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOverlay", "(Lcom/mapbox/mapboxsdk/overlay/Overlay;)V"), __args);
		}

		/// <summary>
		/// Callback cache for the ITileLayer overload of removeTileSource. It is kept apart from
		/// the int overload below because the two have different JNI signatures.
		/// </summary>
		static Delegate cb_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
#pragma warning disable 0169
		static Delegate GetRemoveTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler ()
		{
			if (cb_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == null)
				cb_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_);
			return cb_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		}

		/// <summary>
		/// Entry point Java uses when it calls removeTileSource with a tile layer object.
		/// </summary>
		static void n_RemoveTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aTileSource)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming handle as the ITileLayer interface type rather than as a
			// concrete class.
			global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer aTileSource = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer> (native_aTileSource, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTileSource (aTileSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the object overload. The int overload has its own ID field because JNI
		/// tells the two apart by signature.
		/// </summary>
		static IntPtr id_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		[Register ("removeTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", "GetRemoveTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler")]
		public virtual unsafe void RemoveTileSource (global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer aTileSource)
		{
			// The signature string must match the one in the Register attribute exactly, or the
			// lookup resolves to a different overload or to none.
			if (id_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == IntPtr.Zero)
				id_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNIEnv.GetMethodID (class_ref, "removeTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aTileSource);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V"), __args);
		}

		/// <summary>
		/// Callback cache for removeTileSource(int). Its delegate type carries an int instead of an
		/// IntPtr for the argument.
		/// </summary>
		static Delegate cb_removeTileSource_I;
#pragma warning disable 0169
		static Delegate GetRemoveTileSource_IHandler ()
		{
			if (cb_removeTileSource_I == null)
				cb_removeTileSource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTileSource_I);
			return cb_removeTileSource_I;
		}

		/// <summary>
		/// Primitive arguments arrive as plain values, so the index needs no handle conversion
		/// before it is forwarded.
		/// </summary>
		static void n_RemoveTileSource_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks RemoveTileSource(int) here because index is an int, not
			// the ITileLayer overload.
			__this.RemoveTileSource (index);
		}
#pragma warning restore 0169

		static IntPtr id_removeTileSource_I;
		/// <summary>
		/// The "(I)V" signature keeps this overload apart from the object one that shares the Java
		/// name.
		/// </summary>
		[Register ("removeTileSource", "(I)V", "GetRemoveTileSource_IHandler")]
		public virtual unsafe void RemoveTileSource (int index)
		{
			if (id_removeTileSource_I == IntPtr.Zero)
				id_removeTileSource_I = JNIEnv.GetMethodID (class_ref, "removeTileSource", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// Packs the index as a JNI int. Any range checking is left to the Java side.
			__args [0] = new JValue (index);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeTileSource_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTileSource", "(I)V"), __args);
		}

		/// <summary>
		/// Callback cache for scrollBy, whose delegate carries two doubles after the environment
		/// and instance pointers.
		/// </summary>
		static Delegate cb_scrollBy_DD;
#pragma warning disable 0169
		static Delegate GetScrollBy_DDHandler ()
		{
			if (cb_scrollBy_DD == null)
				cb_scrollBy_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_ScrollBy_DD);
			return cb_scrollBy_DD;
		}

		/// <summary>
		/// Both doubles are passed straight through in the order Java supplied them.
		/// </summary>
		static void n_ScrollBy_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollBy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for scrollBy(double, double).
		/// </summary>
		static IntPtr id_scrollBy_DD;
		[Register ("scrollBy", "(DD)V", "GetScrollBy_DDHandler")]
		public virtual unsafe void ScrollBy (double p0, double p1)
		{
			if (id_scrollBy_DD == IntPtr.Zero)
				id_scrollBy_DD = JNIEnv.GetMethodID (class_ref, "scrollBy", "(DD)V");
			// Two slots in parameter order. For example, ScrollBy(10.0, -5.0) fills slot 0 with
			// 10.0 and slot 1 with -5.0, matching the D D in "(DD)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scrollBy_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollBy", "(DD)V"), __args);
		}

		/// <summary>
		/// Callback cache for scrollTo, built the same way as the scrollBy one.
		/// </summary>
		static Delegate cb_scrollTo_DD;
#pragma warning disable 0169
		static Delegate GetScrollTo_DDHandler ()
		{
			if (cb_scrollTo_DD == null)
				cb_scrollTo_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_ScrollTo_DD);
			return cb_scrollTo_DD;
		}

		/// <summary>
		/// Forwards both coordinates unchanged to the virtual ScrollTo.
		/// </summary>
		static void n_ScrollTo_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollTo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for scrollTo(double, double). It is separate from scrollBy's even though the
		/// signatures are the same, because the method names differ.
		/// </summary>
		static IntPtr id_scrollTo_DD;
		[Register ("scrollTo", "(DD)V", "GetScrollTo_DDHandler")]
		public virtual unsafe void ScrollTo (double p0, double p1)
		{
			if (id_scrollTo_DD == IntPtr.Zero)
				id_scrollTo_DD = JNIEnv.GetMethodID (class_ref, "scrollTo", "(DD)V");
			// As in ScrollBy, slot order has to follow the parameter order of the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scrollTo_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollTo", "(DD)V"), __args);
		}

		/// <summary>
		/// Callback cache for the one-argument selectMarker overload.
		/// </summary>
		static Delegate cb_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
#pragma warning disable 0169
		static Delegate GetSelectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler ()
		{
			if (cb_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ == null)
				cb_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_);
			return cb_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		}

		/// <summary>
		/// Java-to-managed entry for selectMarker(Marker). The marker handle is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_SelectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker marker = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_marker, JniHandleOwnership.DoNotTransfer);
			__this.SelectMarker (marker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for selectMarker(Marker). The two-argument overload keeps its own field.
		/// </summary>
		static IntPtr id_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		[Register ("selectMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetSelectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
		public virtual unsafe void SelectMarker (global::Mapbox.MapboxSdk.Overlay.Marker marker)
		{
			if (id_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
				id_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "selectMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the marker's existing handle. Nothing is created, so nothing is freed.
			__args [0] = new JValue (marker);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)V"), __args);
		}

		/// <summary>
		/// Callback cache for selectMarker(Marker, boolean). The trailing Z in the name matches the
		/// boolean in its signature.
		/// </summary>
		static Delegate cb_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z;
#pragma warning disable 0169
		static Delegate GetSelectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ZHandler ()
		{
			if (cb_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z == null)
				cb_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SelectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z);
			return cb_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z;
		}

		/// <summary>
		/// Receives the marker handle and the flag, wraps the marker, and forwards both to the
		/// two-argument overload.
		/// </summary>
		static void n_SelectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.Marker p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectMarker (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the "(Lcom/mapbox/mapboxsdk/overlay/Marker;Z)V" overload.
		/// </summary>
		static IntPtr id_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z;
		[Register ("selectMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;Z)V", "GetSelectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ZHandler")]
		public virtual unsafe void SelectMarker (global::Mapbox.MapboxSdk.Overlay.Marker p0, bool p1)
		{
			if (id_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z == IntPtr.Zero)
				id_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z = JNIEnv.GetMethodID (class_ref, "selectMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;Z)V");
			// Slot 0 holds the marker handle and slot 1 holds the flag, converted to a JNI
			// boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_selectMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;Z)V"), __args);
		}

		/// <summary>
		/// Callback cache for setAccessToken, whose argument arrives as a Java string handle.
		/// </summary>
		static Delegate cb_setAccessToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccessToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessToken_Ljava_lang_String_ == null)
				cb_setAccessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccessToken_Ljava_lang_String_);
			return cb_setAccessToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setAccessToken. It converts the Java string to a managed
		/// string before forwarding.
		/// </summary>
		static void n_SetAccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessToken)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched.
			string accessToken = JNIEnv.GetString (native_accessToken, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessToken (accessToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setAccessToken(String).
		/// </summary>
		static IntPtr id_setAccessToken_Ljava_lang_String_;
		[Register ("setAccessToken", "(Ljava/lang/String;)V", "GetSetAccessToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAccessToken (string accessToken)
		{
			if (id_setAccessToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccessToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccessToken", "(Ljava/lang/String;)V");
			// Creates a new Java string as a local reference owned by this method. It must be
			// released once the call finishes.
			IntPtr native_accessToken = JNIEnv.NewString (accessToken);
			// The try ties the string's lifetime to the call, so it is freed on both success and
			// exception.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_accessToken);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAccessToken_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccessToken", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the temporary Java string so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_accessToken);
			}
		}

		/// <summary>
		/// Callback cache for setBubbleEnabled, whose delegate carries a bool.
		/// </summary>
		static Delegate cb_setBubbleEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetBubbleEnabled_ZHandler ()
		{
			if (cb_setBubbleEnabled_Z == null)
				cb_setBubbleEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBubbleEnabled_Z);
			return cb_setBubbleEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag unchanged to the virtual managed method.
		/// </summary>
		static void n_SetBubbleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBubbleEnabled (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBubbleEnabled(boolean).
		/// </summary>
		static IntPtr id_setBubbleEnabled_Z;
		[Register ("setBubbleEnabled", "(Z)V", "GetSetBubbleEnabled_ZHandler")]
		public virtual unsafe void SetBubbleEnabled (bool enable)
		{
			if (id_setBubbleEnabled_Z == IntPtr.Zero)
				id_setBubbleEnabled_Z = JNIEnv.GetMethodID (class_ref, "setBubbleEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Marshals the bool as a JNI boolean, matching the Z in the signature.
			__args [0] = new JValue (enable);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBubbleEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBubbleEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback cache for setCenter(ILatLng). It uses Func rather than Action because the Java
		/// method returns a MapView that must be handed back as a handle.
		/// </summary>
		static Delegate cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_;
#pragma warning disable 0169
		static Delegate GetSetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			if (cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// Java-to-managed entry that returns a value. The managed result has to go back to Java as
		/// a raw JNI reference.
		/// </summary>
		static IntPtr n_SetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aCenter)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng aCenter = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_aCenter, JniHandleOwnership.DoNotTransfer);
			// Turns the managed return value into a new local reference. Java takes over that
			// reference when the handler returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetCenter (aCenter));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setCenter(ILatLng), whose return type is part of the JNI signature.
		/// </summary>
		static IntPtr id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		[Register ("setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetCenter (global::Mapbox.MapboxSdk.Api.ILatLng aCenter)
		{
			if (id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Lcom/mapbox/mapboxsdk/views/MapView;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aCenter);
			// Holds the wrapper for the MapView that the Java method returns.
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			// TransferLocalRef gives the returned local reference to the wrapper, so the handle is
			// not released separately here.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns whatever MapView wrapper Java's return value resolves to. It is not assumed
			// to be this same instance.
			return __ret;
		}

		/// <summary>
		/// Callback cache for setCenter(ILatLng, boolean). Its delegate adds a bool and still
		/// returns an IntPtr.
		/// </summary>
		static Delegate cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
#pragma warning disable 0169
		static Delegate GetSetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler ()
		{
			if (cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == null)
				cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z);
			return cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		}

		/// <summary>
		/// Wraps the location handle, forwards it with the flag, and hands the result back to Java.
		/// </summary>
		static IntPtr n_SetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As in the one-argument handler, the managed result becomes a local reference that
			// Java takes ownership of.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.SetCenter (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-argument setCenter. It is kept apart from the one-argument
		/// overload because the signatures differ.
		/// </summary>
		static IntPtr id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		[Register ("setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetCenter (global::Mapbox.MapboxSdk.Api.ILatLng p0, bool p1)
		{
			if (id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == IntPtr.Zero)
				id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNIEnv.GetMethodID (class_ref, "setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Two slots: the location handle first, then the flag, following the order of the JNI
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			// Uses the same ownership rule as the one-argument overload: the returned local
			// reference moves into the wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped MapView produced by the Java call.
			return __ret;
		}

		/// <summary>
		/// Callback cache for setClusteringEnabled. Its delegate takes a bool, a listener handle
		/// and a float, in the order the Java signature lists them.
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
		/// Entry point from Java. The bool and the float arrive as primitives, and only the
		/// listener needs wrapping.
		/// </summary>
		static void n_SetClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, float p2)
		{
			global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved as the IOnDrawClusterListener interface type without taking
			// ownership of its reference.
			global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.ClusterMarker.IOnDrawClusterListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override receives the three
			// arguments in their original order.
			__this.SetClusteringEnabled (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
