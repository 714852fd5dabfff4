/*
 * Exposes a set of Java MapView operations to C# through JNI: adding markers, overlays and tile
 * layers, testing whether a point or zoom step is reachable, clearing map state, and reading
 * clamped zoom or screen bounds. Each wrapper looks up a Java method ID on first use and caches it
 * in a static field. It then packs the arguments into a stack-allocated JValue block and calls
 * into Java, either virtually or, for managed subclasses, nonvirtually on ThresholdClass. The
 * static n_ methods carry calls the other way: Java invokes them through delegates that the
 * Get...Handler methods create on first request, and they unwrap the JNI handles and call the
 * virtual C# member so that a C# override receives calls that start in Java.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Lang;
using Java.Util;
using Mapbox.MapboxSdk.Api;
using Mapbox.MapboxSdk.Overlay;
using Mapbox.MapboxSdk.TileProvider;
using Mapbox.MapboxSdk.TileProvider.Tilesource;
using Mapbox.MapboxSdk.Views.SafeCanvas;
namespace Mapbox.MapboxSdk.Views {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']"
    public partial class MapView : global::Android.Views.ViewGroup, global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='addMarker' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Marker']]"
        [global::Android.Runtime.Register ("addMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)Lcom/mapbox/mapboxsdk/overlay/Marker;", "GetAddMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler")]
        public virtual unsafe global::Mapbox.MapboxSdk.Overlay.Marker AddMarker (global::Mapbox.MapboxSdk.Overlay.Marker marker)
        {
            // A zero field means the lookup has not happened yet, so GetMethodID runs once against
            // class_ref and later calls reuse the ID. The descriptor takes one Marker and returns
            // a Marker. It must match the Register attribute exactly, or GetMethodID will not find
            // the method.
            if (id_addMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ == IntPtr.Zero)
                id_addMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ = JNIEnv.GetMethodID (class_ref, "addMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)Lcom/mapbox/mapboxsdk/overlay/Marker;");
            // stackalloc puts the argument block on the current stack frame, so no heap allocation
            // happens. The block lives only until this method returns, which is long enough
            // because JNI reads it during the call.
            JValue* __args = stackalloc JValue [1];
            // The JValue carries the marker's Java handle, which is the form JNI expects for an
            // object parameter.
            __args [0] = new JValue (marker);
            global::Mapbox.MapboxSdk.Overlay.Marker __ret;
            // When the runtime type is exactly ThresholdType, a plain virtual JNI call lets Java
            // dispatch pick the implementation. For a managed subclass, the Java side's addMarker
            // routes back into the C# override. A nonvirtual call bound to ThresholdClass is
            // therefore made instead, so that a C# override calling base.AddMarker reaches the
            // base Java method rather than looping back into itself.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallObjectMethod  (Handle, id_addMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMarker", "(Lcom/mapbox/mapboxsdk/overlay/Marker;)Lcom/mapbox/mapboxsdk/overlay/Marker;"), __args), JniHandleOwnership.TransferLocalRef);
            // GetObject was given TransferLocalRef, so the managed wrapper took over the local
            // reference Java returned. The caller gets a managed Marker and has no raw handle to
            // release.
            return __ret;
        }

        /// <summary>
        /// Static, so one lookup serves every MapView instance. The nonvirtual branch does not use
        /// this field and looks up its own ID on each call.
        /// </summary>
        static IntPtr id_addMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='addMarkers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.mapbox.mapboxsdk.overlay.Marker&gt;']]"
        [global::Android.Runtime.Register ("addMarkers", "(Ljava/util/List;)V", "GetAddMarkers_Ljava_util_List_Handler")]
        public virtual unsafe void AddMarkers (global::System.Collections.Generic.IList<global::Mapbox.MapboxSdk.Overlay.Marker> p0)
        {
            // The descriptor takes a java.util.List and returns void, so the C# IList has to
            // become a Java list before the call can be made.
            if (id_addMarkers_Ljava_util_List_ == IntPtr.Zero)
                id_addMarkers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addMarkers", "(Ljava/util/List;)V");
            // ToLocalJniHandle yields a local JNI reference to a Java list holding the markers.
            // This method owns that reference and must delete it, which the finally block does.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Mapbox.MapboxSdk.Overlay.Marker>.ToLocalJniHandle (p0);
            // The try starts only after the handle exists, so the finally always has a handle to
            // release, including when the Java call throws.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_addMarkers_Ljava_util_List_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMarkers", "(Ljava/util/List;)V"), __args);
            } finally {
                // Deleting the local reference stops the thread's local reference table from
                // growing when AddMarkers is called many times without returning to Java. It drops
                // only the reference made here. Any reference the Java method keeps to the list is
                // its own.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached method ID for addMarkers, filled lazily the same way as the addMarker ID.
        /// </summary>
        static IntPtr id_addMarkers_Ljava_util_List_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='addOverlay' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.Overlay']]"
        [global::Android.Runtime.Register ("addOverlay", "(Lcom/mapbox/mapboxsdk/overlay/Overlay;)V", "GetAddOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_Handler")]
        public virtual unsafe void AddOverlay (global::Mapbox.MapboxSdk.Overlay.Overlay overlay)
        {
            // The descriptor takes one Overlay and returns void, so only the call itself is made
            // and no result is marshalled.
            if (id_addOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ == IntPtr.Zero)
                id_addOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ = JNIEnv.GetMethodID (class_ref, "addOverlay", "(Lcom/mapbox/mapboxsdk/overlay/Overlay;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (overlay);
            // Same dispatch rule as AddMarker: a virtual call for a plain MapView, and a
            // nonvirtual call on ThresholdClass when the object is a managed subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOverlay", "(Lcom/mapbox/mapboxsdk/overlay/Overlay;)V"), __args);
        }

        static IntPtr id_addOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='addTileSource' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.tilesource.ITileLayer']]"
        [global::Android.Runtime.Register ("addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", "GetAddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler")]
        public virtual unsafe void AddTileSource (global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer aTileSource)
        {
            // The descriptor takes a single ITileLayer and returns void. It is the one-argument
            // overload of the Java addTileSource.
            if (id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == IntPtr.Zero)
                id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNIEnv.GetMethodID (class_ref, "addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (aTileSource);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V"), __args);
        }

        /// <summary>
        /// This ID belongs to the one-argument addTileSource. The two-argument overload keeps its
        /// own field ending in _I, because JNI tells overloads apart only by descriptor.
        /// </summary>
        static IntPtr id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='addTileSource' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.tilesource.ITileLayer'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;I)V", "GetAddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_IHandler")]
        public virtual unsafe void AddTileSource (global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer p0, int p1)
        {
            // The descriptor ends in I)V, which selects the overload taking an ITileLayer plus a
            // Java int and returning nothing.
            if (id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I == IntPtr.Zero)
                id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I = JNIEnv.GetMethodID (class_ref, "addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;I)V");
            // Two slots, filled in parameter order, which must match the descriptor's order. For
            // AddTileSource(layer, 2), slot 0 holds the layer's Java handle and slot 1 holds the
            // int 2.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;I)V"), __args);
        }

        static IntPtr id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='canGoTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
        [global::Android.Runtime.Register ("canGoTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetCanGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
        public virtual unsafe bool CanGoTo (global::Mapbox.MapboxSdk.Api.ILatLng point)
        {
            // The descriptor takes an ILatLng and returns Z, the JNI code for boolean.
            if (id_canGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
                id_canGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "canGoTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (point);
            bool __ret;
            // The Java boolean comes back directly as a C# bool. No object handle is involved, so
            // no ownership transfer is needed.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_canGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canGoTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z"), __args);
            return __ret;
        }

        /// <summary>
        /// Kept separate from id_canGoTo_FF because the two canGoTo overloads have different
        /// descriptors and therefore different method IDs.
        /// </summary>
        static IntPtr id_canGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='canGoTo' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [global::Android.Runtime.Register ("canGoTo", "(FF)Z", "GetCanGoTo_FFHandler")]
        public virtual unsafe bool CanGoTo (float p0, float p1)
        {
            // The descriptor (FF)Z takes two Java floats and returns a boolean. It shares the Java
            // name canGoTo with the ILatLng overload and is found only through this descriptor.
            if (id_canGoTo_FF == IntPtr.Zero)
                id_canGoTo_FF = JNIEnv.GetMethodID (class_ref, "canGoTo", "(FF)Z");
            // Two float slots. The descriptor lists two F entries, and their order decides which
            // value Java sees first.
            JValue* __args = stackalloc JValue [2];
            // p0 must go in slot 0 and p1 in slot 1. Swapping these lines would swap the two
            // arguments the Java method receives.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Unlike the ILatLng overload, the result is returned straight from the JNI call
            // without passing through a local.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_canGoTo_FF, __args);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canGoTo", "(FF)Z"), __args);
        }

        static IntPtr id_canGoTo_FF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='canZoomIn' and count(parameter)=0]"
        [global::Android.Runtime.Register ("canZoomIn", "()Z", "GetCanZoomInHandler")]
        protected virtual bool CanZoomIn ()
        {
            // This method takes no arguments, so it uses the JNI call overloads that take no
            // argument block and needs no unsafe context. It is protected, so outside code reaches
            // it only through a subclass.
            if (id_canZoomIn == IntPtr.Zero)
                id_canZoomIn = JNIEnv.GetMethodID (class_ref, "canZoomIn", "()Z");
            // Same threshold check as the public wrappers. A C# subclass overriding CanZoomIn and
            // calling base gets the Java base result through the nonvirtual branch.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_canZoomIn);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canZoomIn", "()Z"));
        }

        static IntPtr id_canZoomIn;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='canZoomOut' and count(parameter)=0]"
        [global::Android.Runtime.Register ("canZoomOut", "()Z", "GetCanZoomOutHandler")]
        protected virtual bool CanZoomOut ()
        {
            // Lazy lookup for canZoomOut, which is also ()Z with no arguments.
            if (id_canZoomOut == IntPtr.Zero)
                id_canZoomOut = JNIEnv.GetMethodID (class_ref, "canZoomOut", "()Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_canZoomOut);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canZoomOut", "()Z"));
        }

        static IntPtr id_canZoomOut;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='clear' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
        public virtual void Clear ()
        {
            // clear has descriptor ()V: no arguments and no result, so nothing is packed or
            // unpacked around the call.
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
            // Whatever clear removes is removed by the Java method on the Java object. This
            // wrapper only chooses between virtual and nonvirtual dispatch.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_clear);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
        }

        static IntPtr id_clear;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='clearAnimatedZoom' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("clearAnimatedZoom", "(F)V", "GetClearAnimatedZoom_FHandler")]
        protected virtual unsafe void ClearAnimatedZoom (float value)
        {
            // The descriptor (F)V takes one Java float and returns nothing.
            if (id_clearAnimatedZoom_F == IntPtr.Zero)
                id_clearAnimatedZoom_F = JNIEnv.GetMethodID (class_ref, "clearAnimatedZoom", "(F)V");
            // One float slot. The C# float maps directly to a JNI jfloat, so no conversion step is
            // needed.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (value);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_clearAnimatedZoom_F, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAnimatedZoom", "(F)V"), __args);
        }

        static IntPtr id_clearAnimatedZoom_F;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='clearMarkerFocus' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearMarkerFocus", "()V", "GetClearMarkerFocusHandler")]
        public virtual void ClearMarkerFocus ()
        {
            // clearMarkerFocus has no arguments and no result, descriptor ()V.
            if (id_clearMarkerFocus == IntPtr.Zero)
                id_clearMarkerFocus = JNIEnv.GetMethodID (class_ref, "clearMarkerFocus", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_clearMarkerFocus);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMarkerFocus", "()V"));
        }

        static IntPtr id_clearMarkerFocus;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='closeCurrentTooltip' and count(parameter)=0]"
        [global::Android.Runtime.Register ("closeCurrentTooltip", "()V", "GetCloseCurrentTooltipHandler")]
        public virtual void CloseCurrentTooltip ()
        {
            // closeCurrentTooltip is another ()V method with the same shape as Clear and
            // ClearMarkerFocus.
            if (id_closeCurrentTooltip == IntPtr.Zero)
                id_closeCurrentTooltip = JNIEnv.GetMethodID (class_ref, "closeCurrentTooltip", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_closeCurrentTooltip);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeCurrentTooltip", "()V"));
        }

        static IntPtr id_closeCurrentTooltip;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='getClampedZoomLevel' and count(parameter)=1 and parameter[1][@type='float']]"
        [global::Android.Runtime.Register ("getClampedZoomLevel", "(F)F", "GetGetClampedZoomLevel_FHandler")]
        public virtual unsafe float GetClampedZoomLevel (float zoom)
        {
            // The descriptor (F)F takes a float and returns a float. The clamping rule is in the
            // Java method; this wrapper forwards zoom and returns the float Java computes.
            if (id_getClampedZoomLevel_F == IntPtr.Zero)
                id_getClampedZoomLevel_F = JNIEnv.GetMethodID (class_ref, "getClampedZoomLevel", "(F)F");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (zoom);
            // The float result is returned directly from either branch, so no managed wrapper or
            // ownership handling is involved.
            if (GetType () == ThresholdType)
                return JNIEnv.CallFloatMethod  (Handle, id_getClampedZoomLevel_F, __args);
            else
                return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClampedZoomLevel", "(F)F"), __args);
        }

        static IntPtr id_getClampedZoomLevel_F;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='getIntrinsicScreenRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
        [global::Android.Runtime.Register ("getIntrinsicScreenRect", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "GetGetIntrinsicScreenRect_Landroid_graphics_Rect_Handler")]
        public virtual unsafe global::Android.Graphics.Rect GetIntrinsicScreenRect (global::Android.Graphics.Rect reuse)
        {
            // The descriptor takes an android.graphics.Rect and returns an android.graphics.Rect.
            if (id_getIntrinsicScreenRect_Landroid_graphics_Rect_ == IntPtr.Zero)
                id_getIntrinsicScreenRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "getIntrinsicScreenRect", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;");
            JValue* __args = stackalloc JValue [1];
            // The reuse rectangle's Java handle is passed unchanged. The Rect returned below is
            // whatever object the Java method hands back, wrapped through GetObject.
            __args [0] = new JValue (reuse);
            global::Android.Graphics.Rect __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getIntrinsicScreenRect_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntrinsicScreenRect", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_getIntrinsicScreenRect_Landroid_graphics_Rect_;

        static Delegate cb_addMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
        /// <summary>
        /// Entry point for calls arriving from Java. jnienv is the JNI environment, native__this is
        /// the Java MapView and native_marker is the argument. It returns an IntPtr because Java
        /// expects an object reference, not a managed object.
        /// </summary>
        static IntPtr n_AddMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_marker)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller's frame and
            // must not be deleted here. GetObject finds or creates the managed MapView for that
            // handle, so the call reaches C# state and overrides.
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The marker handle is also borrowed from the Java frame, so DoNotTransfer leaves its
            // lifetime to Java.
            global::Mapbox.MapboxSdk.Overlay.Marker p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (native_marker, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual AddMarker means a C# override runs when one exists. Its result
            // is turned into a new local reference, which becomes the return value Java receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddMarker (p0));
            return __ret;
        }

        /// <summary>
        /// Static delegate field for addMarkers. Holding it keeps the delegate reachable after it
        /// is handed to Java, so the garbage collector cannot reclaim it.
        /// </summary>
        static Delegate cb_addMarkers_Ljava_util_List_;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request only and returns the same instance afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_AddMarkers so a managed exception is dealt with
        /// before control returns to Java. The Action type lists jnienv, this and the list handle
        /// to match the native signature.
        /// </summary>
        static Delegate GetAddMarkers_Ljava_util_List_Handler ()
        {
            if (cb_addMarkers_Ljava_util_List_ == null)
                cb_addMarkers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMarkers_Ljava_util_List_);
            return cb_addMarkers_Ljava_util_List_;
        }

        static void n_AddMarkers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.FromJniHandle gives an IList backed by the Java list. DoNotTransfer leaves
            // the list reference with Java's caller, who owns it.
            global::System.Collections.Generic.IList<global::Mapbox.MapboxSdk.Overlay.Marker> p0 = global::Android.Runtime.JavaList<global::Mapbox.MapboxSdk.Overlay.Marker>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // This reaches a C# override of AddMarkers when one exists. If that override calls
            // base, the nonvirtual branch of AddMarkers above converts the list again and runs the
            // Java method.
            __this.AddMarkers (p0);
        }
        #pragma warning restore 0169

        static Delegate cb_addOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_;
        #pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the callback Java binds to addOverlay. Three IntPtr
        /// parameters: environment, this and the overlay handle.
        /// </summary>
        static Delegate GetAddOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_Handler ()
        {
            if (cb_addOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ == null)
                cb_addOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_);
            return cb_addOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_;
        }

        static void n_AddOverlay_Lcom_mapbox_mapboxsdk_overlay_Overlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlay)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The overlay handle is borrowed from Java's frame and wrapped without taking
            // ownership.
            global::Mapbox.MapboxSdk.Overlay.Overlay p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Overlay> (native_overlay, JniHandleOwnership.DoNotTransfer);
            // void return, so nothing has to be converted back for Java.
            __this.AddOverlay (p0);
        }
        #pragma warning restore 0169

        static Delegate cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
        #pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument addTileSource. Its Action has three IntPtr parameters,
        /// unlike the two-argument handler, whose Action also takes an int.
        /// </summary>
        static Delegate GetAddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler ()
        {
            if (cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == null)
                cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_);
            return cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
        }

        static void n_AddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aTileSource)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java argument is wrapped as the ITileLayer interface type. DoNotTransfer leaves
            // the reference owned by the Java caller.
            global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer aTileSource = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer> (native_aTileSource, JniHandleOwnership.DoNotTransfer);
            __this.AddTileSource (aTileSource);
        }
        #pragma warning restore 0169

        static Delegate cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I;
        #pragma warning disable 0169
        static Delegate GetAddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_IHandler ()
        {
            if (cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I == null)
                cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I);
            return cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I;
        }

        static void n_AddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Both arguments are forwarded in their original order to the virtual two-argument
            // overload.
            __this.AddTileSource (p0, p1);
        }
        #pragma warning restore 0169

        static Delegate cb_canGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_;
        #pragma warning disable 0169
        static Delegate GetCanGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
        {
            // Func rather than Action because canGoTo returns a value. The last type argument,
            // bool, is the return type.
            if (cb_canGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
                cb_canGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_);
            return cb_canGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_;
        }

        static bool n_CanGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The point argument is wrapped as the ILatLng interface without taking ownership of
            // the Java reference.
            global::Mapbox.MapboxSdk.Api.ILatLng point = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_point, JniHandleOwnership.DoNotTransfer);
            // The bool goes back to Java as the boolean result. A primitive needs no handle
            // conversion.
            bool __ret = __this.CanGoTo (point);
            return __ret;
        }
        #pragma warning restore 0169

        static Delegate cb_canGoTo_FF;
        #pragma warning disable 0169
        static Delegate GetCanGoTo_FFHandler ()
        {
            // Func<IntPtr, IntPtr, float, float, bool>: the two floats are the Java arguments in
            // order, and the final bool is the result.
            if (cb_canGoTo_FF == null)
                cb_canGoTo_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_CanGoTo_FF);
            return cb_canGoTo_FF;
        }

        static bool n_CanGoTo_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both floats arrive as plain values and go straight to the virtual overload, so
            // nothing needs wrapping except this.
            return __this.CanGoTo (p0, p1);
        }
        #pragma warning restore 0169

        static Delegate cb_canZoomIn;
        #pragma warning disable 0169
        static Delegate GetCanZoomInHandler ()
        {
            // Only two IntPtr parameters, because canZoomIn takes no Java arguments.
            if (cb_canZoomIn == null)
                cb_canZoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanZoomIn);
            return cb_canZoomIn;
        }

        static bool n_CanZoomIn (IntPtr jnienv, IntPtr native__this)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A static method of MapView may call the protected CanZoomIn on another MapView
            // instance, so the callback can reach a subclass override.
            return __this.CanZoomIn ();
        }
        #pragma warning restore 0169

        static Delegate cb_canZoomOut;
        #pragma warning disable 0169
        static Delegate GetCanZoomOutHandler ()
        {
            // Same two-parameter shape as the canZoomIn handler, returning the Java boolean.
            if (cb_canZoomOut == null)
                cb_canZoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanZoomOut);
            return cb_canZoomOut;
        }

        static bool n_CanZoomOut (IntPtr jnienv, IntPtr native__this)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the protected virtual CanZoomOut, whose result is returned to Java as a
            // boolean.
            return __this.CanZoomOut ();
        }
        #pragma warning restore 0169

        static Delegate cb_clear;
        #pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            // Action<IntPtr, IntPtr>: clear has no arguments and no result, so only the
            // environment and this are passed.
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A C# override of Clear runs here. Calling base from it reaches the Java clear
            // through the nonvirtual branch.
            __this.Clear ();
        }
        #pragma warning restore 0169

        static Delegate cb_clearAnimatedZoom_F;
        #pragma warning disable 0169
        static Delegate GetClearAnimatedZoom_FHandler ()
        {
            // The float parameter in the Action carries the Java float value for
            // clearAnimatedZoom.
            if (cb_clearAnimatedZoom_F == null)
                cb_clearAnimatedZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_ClearAnimatedZoom_F);
            return cb_clearAnimatedZoom_F;
        }

        static void n_ClearAnimatedZoom_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The float is passed through unchanged to the protected virtual ClearAnimatedZoom.
            __this.ClearAnimatedZoom (value);
        }
        #pragma warning restore 0169

        static Delegate cb_clearMarkerFocus;
        #pragma warning disable 0169
        static Delegate GetClearMarkerFocusHandler ()
        {
            // Created on first request and then reused, like every other handler in this class.
            if (cb_clearMarkerFocus == null)
                cb_clearMarkerFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMarkerFocus);
            return cb_clearMarkerFocus;
        }

        static void n_ClearMarkerFocus (IntPtr jnienv, IntPtr native__this)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // No arguments to convert. Only the MapView peer is resolved before the call.
            __this.ClearMarkerFocus ();
        }
        #pragma warning restore 0169

        static Delegate cb_closeCurrentTooltip;
        #pragma warning disable 0169
        static Delegate GetCloseCurrentTooltipHandler ()
        {
            // Same no-argument, no-result shape as the clear and clearMarkerFocus handlers.
            if (cb_closeCurrentTooltip == null)
                cb_closeCurrentTooltip = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseCurrentTooltip);
            return cb_closeCurrentTooltip;
        }

        static void n_CloseCurrentTooltip (IntPtr jnienv, IntPtr native__this)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual CloseCurrentTooltip so a C# override can react when Java
            // closes the tooltip.
            __this.CloseCurrentTooltip ();
        }
        #pragma warning restore 0169

        static Delegate cb_getClampedZoomLevel_F;
        #pragma warning disable 0169
        static Delegate GetGetClampedZoomLevel_FHandler ()
        {
            // In Func<IntPtr, IntPtr, float, float>, the first float is the zoom argument and the
            // last is the return type.
            if (cb_getClampedZoomLevel_F == null)
                cb_getClampedZoomLevel_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetClampedZoomLevel_F);
            return cb_getClampedZoomLevel_F;
        }

        static float n_GetClampedZoomLevel_F (IntPtr jnienv, IntPtr native__this, float zoom)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The clamped float from the C# member goes straight back to Java as the method
            // result.
            return __this.GetClampedZoomLevel (zoom);
        }
        #pragma warning restore 0169

        static Delegate cb_getIntrinsicScreenRect_Landroid_graphics_Rect_;
        #pragma warning disable 0169
        static Delegate GetGetIntrinsicScreenRect_Landroid_graphics_Rect_Handler ()
        {
            // Three IntPtr inputs and an IntPtr result, because both the argument and the return
            // value are Java object references.
            if (cb_getIntrinsicScreenRect_Landroid_graphics_Rect_ == null)
                cb_getIntrinsicScreenRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntrinsicScreenRect_Landroid_graphics_Rect_);
            return cb_getIntrinsicScreenRect_Landroid_graphics_Rect_;
        }

        static IntPtr n_GetIntrinsicScreenRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reuse)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The reuse Rect comes from Java and is wrapped with DoNotTransfer, so Java keeps
            // ownership of it.
            global::Android.Graphics.Rect reuse = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_reuse, JniHandleOwnership.DoNotTransfer);
            // The Rect from the C# member becomes a new local reference, which Java receives as
            // the method's return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetIntrinsicScreenRect (reuse));
            return __ret;
        }
        #pragma warning restore 0169

        static Delegate cb_getZoomLevel_Z;
        #pragma warning disable 0169
        static Delegate GetGetZoomLevel_ZHandler ()
        {
            // Z in the field name is the JNI code for boolean. The bool in the Func type carries
            // that Java boolean, and the final float is the result.
            if (cb_getZoomLevel_Z == null)
                cb_getZoomLevel_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, float>) n_GetZoomLevel_Z);
            return cb_getZoomLevel_Z;
        }

        static float n_GetZoomLevel_Z (IntPtr jnienv, IntPtr native__this, bool aPending)
        {
            global::Mapbox.MapboxSdk.Views.MapView __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // aPending is passed to GetZoomLevel, and its float result is returned to Java.
            return __this.GetZoomLevel (aPending);
        }
        #pragma warning restore 0169
    }
}
