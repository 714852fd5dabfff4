/*
 * Wraps Java objects registered as the Java base tile layer class when no more specific managed
 * type is used. ThresholdType names this class, and its two overrides have no type check, so they
 * always make plain virtual Java calls. Java dispatch then reaches whatever implementation the
 * real Java object has.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/MapTileLayerBase", DoNotGenerateAcw=true)]
	internal class MapTileLayerBaseInvoker : global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase {

		/// <summary>
		/// Wraps an existing Java handle; how the handle is owned is decided by the transfer
		/// argument.
		/// </summary>
		public MapTileLayerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapTileLayerBaseInvoker); }
		}

		static IntPtr id_detach;
		[Register ("detach", "()V", "GetDetachHandler")]
		public override void Detach ()
		{
			// The method ID is cached on first call.
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// A plain virtual call, so Java dispatch picks the real object's detach.
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		static IntPtr id_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z;
		[Register ("getMapTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;", "GetGetMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ZHandler")]
		public override unsafe global::Android.Graphics.Drawables.Drawable GetMapTile (global::Mapbox.MapboxSdk.TileProvider.MapTile p0, bool p1)
		{
			if (id_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z == IntPtr.Zero)
				id_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z = JNIEnv.GetMethodID (class_ref, "getMapTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Drawable's local reference is handed to the returned wrapper through
			// TransferLocalRef.
			global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
