/*
 * Describes a map tile layer to C#. It offers read-only metadata: name, attribution, description,
 * legend, cache key, bounds, center, zoom range and tile size. It also has three operations:
 * detaching the layer, turning a MapTile into a Drawable through a MapTileDownloader, and setting
 * the layer's URL. Each member maps to a Java method on the tilesource ITileLayer type by name and
 * JNI descriptor.
 */
using System;

using Android.Runtime;
using Android.Graphics.Drawables;
using Mapbox.MapboxSdk.TileProvider;
using Mapbox.MapboxSdk.TileProvider.Modules;
using Mapbox.MapboxSdk.Geometry;
using UK.CO.Senab.Bitmapcache;
namespace Mapbox.MapboxSdk.TileProvider.Tilesource {
  [global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer", "", "Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker")]
  public interface ITileLayer : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// String getters use the descriptor ()Ljava/lang/String;, so Java strings are marshalled to C#
    /// string values.
    /// </summary>
    string Attribution {
      [global::Android.Runtime.RegisterAttribute ("getAttribution", "()Ljava/lang/String;", "GetGetAttributionHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    /// <summary>
    /// Bounds and center come back as the Geometry binding types BoundingBox and LatLng, not as the
    /// ILatLng interface.
    /// </summary>
    global::Mapbox.MapboxSdk.Geometry.BoundingBox BoundingBox {
      [global::Android.Runtime.RegisterAttribute ("getBoundingBox", "()Lcom/mapbox/mapboxsdk/geometry/BoundingBox;", "GetGetBoundingBoxHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    string CacheKey {
      [global::Android.Runtime.RegisterAttribute ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    global::Mapbox.MapboxSdk.Geometry.LatLng CenterCoordinate {
      [global::Android.Runtime.RegisterAttribute ("getCenterCoordinate", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "GetGetCenterCoordinateHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    /// <summary>
    /// Zoom values are Java floats (()F), so fractional zoom levels can be expressed;
    /// TileSizePixels is the only int-valued property (()I).
    /// </summary>
    float CenterZoom {
      [global::Android.Runtime.RegisterAttribute ("getCenterZoom", "()F", "GetGetCenterZoomHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    string Description {
      [global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    string Legend {
      [global::Android.Runtime.RegisterAttribute ("getLegend", "()Ljava/lang/String;", "GetGetLegendHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    float MaximumZoomLevel {
      [global::Android.Runtime.RegisterAttribute ("getMaximumZoomLevel", "()F", "GetGetMaximumZoomLevelHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    float MinimumZoomLevel {
      [global::Android.Runtime.RegisterAttribute ("getMinimumZoomLevel", "()F", "GetGetMinimumZoomLevelHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    string Name {
      [global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    int TileSizePixels {
      [global::Android.Runtime.RegisterAttribute ("getTileSizePixels", "()I", "GetGetTileSizePixelsHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]get;
    }

    /// <summary>
    /// Detach takes no arguments and returns nothing; what it releases is left to the implementing
    /// class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("detach", "()V", "GetDetachHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]
    void Detach ();

    /// <summary>
    /// Descriptor (…MapTileDownloader;…MapTile;Z)…Drawable: a MapTileDownloader, the MapTile and a
    /// boolean p2 go in, and an Android Drawable comes out.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("getDrawableFromTile", "(Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileDownloader;Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;", "GetGetDrawableFromTile_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileDownloader_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ZHandler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]
    global::Android.Graphics.Drawables.Drawable GetDrawableFromTile (global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileDownloader p0, global::Mapbox.MapboxSdk.TileProvider.MapTile p1, bool p2);

    /// <summary>
    /// SetURL returns a TileLayer rather than void, which allows calls to be chained; the returned
    /// object is the concrete TileLayer class, not this interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setURL", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;", "GetSetURL_Ljava_lang_String_Handler:Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayerInvoker, MapboxAndroidSdk")]
    global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer SetURL (string aUrl);

  }
}
