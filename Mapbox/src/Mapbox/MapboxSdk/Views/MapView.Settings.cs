/*
 * Binds a group of Java map-view setter methods to managed methods over JNI, with calls going in
 * both directions. Each managed setter looks up its Java method ID on first use and caches it. It
 * then packs its arguments into a stack-allocated JValue array and calls the Java method on
 * Handle, using a virtual or a non-virtual call depending on whether the instance is a managed
 * subclass. Most setters are paired with a static Get…Handler method that builds and caches a
 * delegate to a static n_ callback, which lets calls that start in Java reach the virtual managed
 * setter and any managed override. The cached method IDs and delegates are static, so every
 * instance shares them.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using Mapbox.MapboxSdk.Geometry;
using Mapbox.MapboxSdk.Overlay;
using Mapbox.MapboxSdk.TileProvider.Tilesource;
using Mapbox.MapboxSdk.Views.Util;

namespace Mapbox.MapboxSdk.Views
{
	public partial class MapView
	{
		/// <summary>
		/// The attribute links this method to a Java method by name and JNI signature, and names
		/// the connector that supplies the Java-to-managed callback. In the signature
		/// "(ZLcom/…/ClusterMarker$OnDrawClusterListener;F)V", Z is a boolean, L…; is an object, F
		/// is a float and the trailing V means a void return, so the Java method takes exactly the
		/// three arguments packed below, in that order.
		/// </summary>
		[Register ("setClusteringEnabled", "(ZLcom/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener;F)V", "GetSetClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_FHandler")]
		public virtual unsafe void SetClusteringEnabled (bool enabled, Overlay.ClusterMarker.IOnDrawClusterListener listener, float distance)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero. Later
			// calls reuse it, which avoids a JNI lookup on every call.
			if (id_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F == IntPtr.Zero)
				id_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F = JNIEnv.GetMethodID (class_ref, "setClusteringEnabled", "(ZLcom/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener;F)V");
			// One JValue slot is allocated per Java parameter. The slots must follow the order of
			// the signature: slot 0 is the boolean, slot 1 the listener and slot 2 the float
			// distance.
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (enabled);
			args [1] = new JValue (listener);
			args [2] = new JValue (distance);
			// When the runtime type is exactly the bound type, a normal virtual Java call is made,
			// so any Java-side override is honoured. For a managed subclass, the Java
			// implementation on ThresholdClass is called non-virtually. A virtual call in that
			// case would dispatch back into the managed override and could recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClusteringEnabled", "(ZLcom/mapbox/mapboxsdk/overlay/ClusterMarker$OnDrawClusterListener;F)V"), args);
		}

		/// <summary>
		/// The delegate is created once and cached in a static field. This hands the same instance
		/// out on every request and keeps it reachable for as long as native code may call it.
		/// JNINativeWrapper.CreateDelegate wraps n_SetConstraintRegionFit_Z so the runtime can
		/// invoke it from Java.
		/// </summary>
		static Delegate GetSetConstraintRegionFit_ZHandler ()
		{
			if (cb_setConstraintRegionFit_Z == null)
				cb_setConstraintRegionFit_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_SetConstraintRegionFit_Z));
			return cb_setConstraintRegionFit_Z;
		}

		/// <summary>
		/// This callback is entered from Java. It receives the JNI environment, the Java object's
		/// handle and the boolean argument, and it must return a JNI handle because the Java method
		/// returns an object.
		/// </summary>
		static IntPtr n_SetConstraintRegionFit_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// DoNotTransfer leaves ownership of native__this with the calling Java frame. The
			// wrapper only resolves the managed peer and never deletes the reference.
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a new local JNI reference, which is what Java
			// expects as the return value of this call.
			return JNIEnv.ToLocalJniHandle (__this.SetConstraintRegionFit (value));
		}

		/// <summary>
		/// The Java method returns a MapView, so calls can be chained. The returned wrapper is
		/// built from whatever object Java hands back.
		/// </summary>
		[Register ("setConstraintRegionFit", "(Z)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetConstraintRegionFit_ZHandler")]
		public virtual unsafe MapView SetConstraintRegionFit (bool value)
		{
			if (id_setConstraintRegionFit_Z == IntPtr.Zero)
				id_setConstraintRegionFit_Z = JNIEnv.GetMethodID (class_ref, "setConstraintRegionFit", "(Z)Lcom/mapbox/mapboxsdk/views/MapView;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<MapView> (JNIEnv.CallObjectMethod (Handle, id_setConstraintRegionFit_Z, args), JniHandleOwnership.TransferLocalRef);
			// The non-virtual path looks up the method ID on ThresholdClass on every call instead
			// of using the cached field, because the cached ID was taken from class_ref.
			return Java.Lang.Object.GetObject<MapView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConstraintRegionFit", "(Z)Lcom/mapbox/mapboxsdk/views/MapView;"), args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// An empty connector means no Java-to-managed callback is registered. A static method
		/// cannot be overridden, so calls only ever go from managed code to Java.
		/// </summary>
		[Register ("setDebugMode", "(Z)V", "")]
		public static unsafe void SetDebugMode (bool value)
		{
			// A static method needs GetStaticMethodID rather than GetMethodID. The result is
			// cached in the same lazy way as the instance IDs.
			if (id_setDebugMode_Z == IntPtr.Zero)
				id_setDebugMode_Z = JNIEnv.GetStaticMethodID (class_ref, "setDebugMode", "(Z)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (value);
			// Static calls have no receiver and cannot be dispatched virtually, so the
			// ThresholdType check is skipped and the call goes straight to class_ref.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setDebugMode_Z, args);
		}

		/// <summary>
		/// The wrapped delegate matches the Java signature "(Z)V": two JNI pointers plus the
		/// boolean, with no return value, hence Action rather than Func.
		/// </summary>
		static Delegate GetSetDiskCacheEnabled_ZHandler ()
		{
			if (cb_setDiskCacheEnabled_Z == null)
				cb_setDiskCacheEnabled_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetDiskCacheEnabled_Z));
			return cb_setDiskCacheEnabled_Z;
		}

		static void n_SetDiskCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// The managed peer is resolved from the Java handle so that the virtual
			// SetDiskCacheEnabled runs, including any managed override.
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDiskCacheEnabled (enabled);
		}

		[Register ("setDiskCacheEnabled", "(Z)V", "GetSetDiskCacheEnabled_ZHandler")]
		public virtual unsafe void SetDiskCacheEnabled (bool enabled)
		{
			if (id_setDiskCacheEnabled_Z == IntPtr.Zero)
				id_setDiskCacheEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDiskCacheEnabled", "(Z)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (enabled);
			// Same dispatch rule as the other setters: a virtual call for the exact bound type, a
			// non-virtual call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDiskCacheEnabled_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiskCacheEnabled", "(Z)V"), args);
		}

		static Delegate GetSetIsAnimating_ZHandler ()
		{
			if (cb_setIsAnimating_Z == null)
				cb_setIsAnimating_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetIsAnimating_Z));
			return cb_setIsAnimating_Z;
		}

		/// <summary>
		/// Java invokes this callback with the new animating flag, which is forwarded to the
		/// managed peer.
		/// </summary>
		static void n_SetIsAnimating_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsAnimating (value);
		}

		/// <summary>
		/// This setter is protected, so only MapView and its subclasses can call it from managed
		/// code. Java can still reach it through the registered connector.
		/// </summary>
		[Register ("setIsAnimating", "(Z)V", "GetSetIsAnimating_ZHandler")]
		protected virtual unsafe void SetIsAnimating (bool value)
		{
			if (id_setIsAnimating_Z == IntPtr.Zero)
				id_setIsAnimating_Z = JNIEnv.GetMethodID (class_ref, "setIsAnimating", "(Z)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (value);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIsAnimating_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsAnimating", "(Z)V"), args);
		}

		static Delegate GetSetMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_Handler ()
		{
			if (cb_setMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_ == null)
				cb_setMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_));
			return cb_setMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_;
		}

		/// <summary>
		/// The listener arrives as a raw JNI handle and is converted before it is forwarded.
		/// </summary>
		static void n_SetMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves the Java listener to a managed IMapViewListener wrapper without
			// taking ownership of the caller's reference.
			IMapViewListener listener = Java.Lang.Object.GetObject<IMapViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetMapViewListener (listener);
		}

		[Register ("setMapViewListener", "(Lcom/mapbox/mapboxsdk/views/MapViewListener;)V", "GetSetMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_Handler")]
		public virtual unsafe void SetMapViewListener (IMapViewListener listener)
		{
			if (id_setMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_ == IntPtr.Zero)
				id_setMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_ = JNIEnv.GetMethodID (class_ref, "setMapViewListener", "(Lcom/mapbox/mapboxsdk/views/MapViewListener;)V");
			JValue* args = stackalloc JValue [1];
			// The managed listener is packed as an object JValue, so the Java method receives the
			// listener's Java-side object.
			args [0] = new JValue (listener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapViewListener", "(Lcom/mapbox/mapboxsdk/views/MapViewListener;)V"), args);
		}

		static Delegate GetSetOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_Handler ()
		{
			if (cb_setOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_ == null)
				cb_setOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_));
			return cb_setOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_;
		}

		/// <summary>
		/// Same shape as the map-view listener callback: the single-tile listener handle is wrapped
		/// and passed to the virtual managed setter.
		/// </summary>
		static void n_SetOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aTileLoadedListener)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITileLoadedListener aTileLoadedListener = Java.Lang.Object.GetObject<ITileLoadedListener> (native_aTileLoadedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTileLoadedListener (aTileLoadedListener);
		}

		[Register ("setOnTileLoadedListener", "(Lcom/mapbox/mapboxsdk/views/util/TileLoadedListener;)V", "GetSetOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_Handler")]
		public virtual unsafe void SetOnTileLoadedListener (ITileLoadedListener aTileLoadedListener)
		{
			if (id_setOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_ == IntPtr.Zero)
				id_setOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_ = JNIEnv.GetMethodID (class_ref, "setOnTileLoadedListener", "(Lcom/mapbox/mapboxsdk/views/util/TileLoadedListener;)V");
			JValue* args = stackalloc JValue [1];
			// The object argument for the "(L…/TileLoadedListener;)V" signature occupies a single
			// JValue slot.
			args [0] = new JValue (aTileLoadedListener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnTileLoadedListener", "(Lcom/mapbox/mapboxsdk/views/util/TileLoadedListener;)V"), args);
		}

		static Delegate GetSetOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_Handler ()
		{
			if (cb_setOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_ == null)
				cb_setOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_));
			return cb_setOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_;
		}

		/// <summary>
		/// This callback handles the TilesLoadedListener (plural), which is a different interface
		/// from the single-tile listener above.
		/// </summary>
		static void n_SetOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aTilesLoadedListener)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITilesLoadedListener aTilesLoadedListener = Java.Lang.Object.GetObject<ITilesLoadedListener> (native_aTilesLoadedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTilesLoadedListener (aTilesLoadedListener);
		}

		[Register ("setOnTilesLoadedListener", "(Lcom/mapbox/mapboxsdk/views/util/TilesLoadedListener;)V", "GetSetOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_Handler")]
		public virtual unsafe void SetOnTilesLoadedListener (ITilesLoadedListener aTilesLoadedListener)
		{
			if (id_setOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_ == IntPtr.Zero)
				id_setOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_ = JNIEnv.GetMethodID (class_ref, "setOnTilesLoadedListener", "(Lcom/mapbox/mapboxsdk/views/util/TilesLoadedListener;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (aTilesLoadedListener);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnTilesLoadedListener", "(Lcom/mapbox/mapboxsdk/views/util/TilesLoadedListener;)V"), args);
		}

		/// <summary>
		/// The Func has an IntPtr return type because setScale returns an object to Java, just as
		/// setConstraintRegionFit does.
		/// </summary>
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr> (n_SetScale_F));
			return cb_setScale_F;
		}

		/// <summary>
		/// The float scale is passed straight through, and the MapView returned by the managed
		/// setter is converted into a local JNI handle for Java.
		/// </summary>
		static IntPtr n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetScale (scale));
		}

		[Register ("setScale", "(F)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetScale_FHandler")]
		public virtual unsafe MapView SetScale (float scale)
		{
			if (id_setScale_F == IntPtr.Zero)
				id_setScale_F = JNIEnv.GetMethodID (class_ref, "setScale", "(F)Lcom/mapbox/mapboxsdk/views/MapView;");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (scale);
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<MapView> (JNIEnv.CallObjectMethod (Handle, id_setScale_F, args), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<MapView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScale", "(F)Lcom/mapbox/mapboxsdk/views/MapView;"), args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Handler ()
		{
			if (cb_setScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ == null)
				cb_setScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_));
			return cb_setScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_;
		}

		/// <summary>
		/// The bounding box reaches this callback as a JNI handle and is wrapped as a managed
		/// BoundingBox before the virtual setter runs.
		/// </summary>
		static void n_SetScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_boundingBox)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			BoundingBox boundingBox = Java.Lang.Object.GetObject<BoundingBox> (native_boundingBox, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollableAreaLimit (boundingBox);
		}

		[Register ("setScrollableAreaLimit", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;)V", "GetSetScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Handler")]
		public virtual unsafe void SetScrollableAreaLimit (BoundingBox boundingBox)
		{
			if (id_setScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ == IntPtr.Zero)
				id_setScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ = JNIEnv.GetMethodID (class_ref, "setScrollableAreaLimit", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;)V");
			JValue* args = stackalloc JValue [1];
			// The BoundingBox is passed to Java as an object argument matching
			// "(L…/BoundingBox;)V".
			args [0] = new JValue (boundingBox);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollableAreaLimit", "(Lcom/mapbox/mapboxsdk/geometry/BoundingBox;)V"), args);
		}

		static Delegate GetSetTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler ()
		{
			if (cb_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == null)
				cb_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_));
			return cb_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		}

		/// <summary>
		/// Handles the single-layer overload of setTileSource. The array overload has its own
		/// callback because its JNI signature differs.
		/// </summary>
		static void n_SetTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aTileSource)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java tile layer is exposed through the ITileLayer interface wrapper, and the
			// caller keeps ownership of the reference.
			ITileLayer aTileSource = Java.Lang.Object.GetObject<ITileLayer> (native_aTileSource, JniHandleOwnership.DoNotTransfer);
			__this.SetTileSource (aTileSource);
		}

		[Register ("setTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", "GetSetTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler")]
		public virtual unsafe void SetTileSource (ITileLayer aTileSource)
		{
			if (id_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == IntPtr.Zero)
				id_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNIEnv.GetMethodID (class_ref, "setTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (aTileSource);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V"), args);
		}

		/// <summary>
		/// The registered name includes "array" so that this cached delegate and its callback are
		/// kept apart from the single-layer overload's.
		/// </summary>
		static Delegate GetSetTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler ()
		{
			if (cb_setTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == null)
				cb_setTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_));
			return cb_setTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		}

		static void n_SetTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's elements into a new managed ITileLayer array. The
			// managed setter therefore works on a copy, not on the Java array itself.
			ITileLayer[] value = (ITileLayer[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (ITileLayer));
			__this.SetTileSource (value);
			// After the setter returns, a non-null managed array is copied back into the Java
			// array, so element changes made on the managed side become visible to the Java
			// caller.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}

		/// <summary>
		/// The leading "[" in the signature marks a Java array of ITileLayer. The managed array
		/// must be converted to a Java array before the call.
		/// </summary>
		[Register ("setTileSource", "([Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", "GetSetTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler")]
		public virtual unsafe void SetTileSource (ITileLayer[] value)
		{
			if (id_setTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == IntPtr.Zero)
				id_setTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNIEnv.GetMethodID (class_ref, "setTileSource", "([Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V");
			// NewArray builds a Java array from the managed elements. The Java method receives
			// this array, not the managed one.
			IntPtr native_value = JNIEnv.NewArray (value);
			// The try/finally makes the copy-back and reference cleanup run even if the Java call
			// throws.
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTileSource", "([Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V"), args);
			} finally {
				// Both steps run only when value is non-null. With a null value, there are no
				// managed elements to update.
				if (value != null) {
					// Copies the Java array's elements back into the managed array, so changes
					// Java made to the array are seen by the managed caller.
					JNIEnv.CopyArray (native_value, value);
					// The local reference created by NewArray is released here, because nothing
					// else owns it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching pattern for the data-connection flag, matching the "(Z)V" signature.
		/// </summary>
		static Delegate GetSetUseDataConnection_ZHandler ()
		{
			if (cb_setUseDataConnection_Z == null)
				cb_setUseDataConnection_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetUseDataConnection_Z));
			return cb_setUseDataConnection_Z;
		}

		/// <summary>
		/// The aMode flag from Java is forwarded unchanged to the managed peer's virtual setter.
		/// </summary>
		static void n_SetUseDataConnection_Z (IntPtr jnienv, IntPtr native__this, bool aMode)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseDataConnection (aMode);
		}

		[Register ("setUseDataConnection", "(Z)V", "GetSetUseDataConnection_ZHandler")]
		public virtual unsafe void SetUseDataConnection (bool aMode)
		{
			if (id_setUseDataConnection_Z == IntPtr.Zero)
				id_setUseDataConnection_Z = JNIEnv.GetMethodID (class_ref, "setUseDataConnection", "(Z)V");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (aMode);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setUseDataConnection_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseDataConnection", "(Z)V"), args);
		}

		/// <summary>
		/// The delegate for the safe-canvas flag is created on first request and reused on every
		/// later request.
		/// </summary>
		static Delegate GetSetUseSafeCanvas_ZHandler ()
		{
			if (cb_setUseSafeCanvas_Z == null)
				cb_setUseSafeCanvas_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetUseSafeCanvas_Z));
			return cb_setUseSafeCanvas_Z;
		}

		/// <summary>
		/// Java invokes this callback with the flag. It resolves the managed peer without taking
		/// ownership and forwards the value to SetUseSafeCanvas.
		/// </summary>
		static void n_SetUseSafeCanvas_Z (IntPtr jnienv, IntPtr native__this, bool useSafeCanvas)
		{
			MapView __this = Java.Lang.Object.GetObject<MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseSafeCanvas (useSafeCanvas);
		}
	}
}
