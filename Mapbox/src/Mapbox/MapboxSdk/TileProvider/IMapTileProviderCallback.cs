/*
 * Reports the outcome of a tile request back to the code that asked for it. Success, an expired
 * tile and failure are separate calls: success carries an Android Drawable, expiry carries a
 * cacheable bitmap drawable, and failure carries only the request state. The implementer also
 * answers whether a data connection may be used.
 */
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider {
  [global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback", "", "Mapbox.MapboxSdk.TileProvider.IMapTileProviderCallbackInvoker")]
  public interface IMapTileProviderCallback : global::Android.Runtime.IJavaObject {
    [global::Android.Runtime.RegisterAttribute ("mapTileRequestCompleted", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Landroid/graphics/drawable/Drawable;)V", "GetMapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_Handler:Mapbox.MapboxSdk.TileProvider.IMapTileProviderCallbackInvoker, MapboxAndroidSdk")]
    void MapTileRequestCompleted (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0, global::Android.Graphics.Drawables.Drawable p1);

    /// <summary>
    /// The expired-tile case passes a CacheableBitmapDrawable from the UK.CO.Senab.Bitmapcache
    /// binding, not a plain Drawable, so the handler receives a cacheable bitmap type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("mapTileRequestExpiredTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)V", "GetMapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_Handler:Mapbox.MapboxSdk.TileProvider.IMapTileProviderCallbackInvoker, MapboxAndroidSdk")]
    void MapTileRequestExpiredTile (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0, global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable p1);

    /// <summary>
    /// Only the request state is passed on failure, so no image reaches the callback.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("mapTileRequestFailed", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)V", "GetMapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Handler:Mapbox.MapboxSdk.TileProvider.IMapTileProviderCallbackInvoker, MapboxAndroidSdk")]
    void MapTileRequestFailed (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState aState);

    /// <summary>
    /// A no-argument boolean query (()Z); the implementer decides the answer.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("useDataConnection", "()Z", "GetUseDataConnectionHandler:Mapbox.MapboxSdk.TileProvider.IMapTileProviderCallbackInvoker, MapboxAndroidSdk")]
    bool UseDataConnection ();
  }
}
