/*
 * Defines a single lookup that opens a stream for a given tile of a given tile layer inside an
 * archive.
 */
using System.IO;


using Android.Runtime;
using Mapbox.MapboxSdk.TileProvider;
using Mapbox.MapboxSdk.TileProvider.Tilesource;
using Mapbox.MapboxSdk.Geometry;

namespace Mapbox.MapboxSdk.TileProvider.Modules {
  [global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/tileprovider/modules/IArchiveFile", "", "Mapbox.MapboxSdk.TileProvider.Modules.IArchiveFileInvoker")]
  public interface IArchiveFile : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// The Java side returns java.io.InputStream, which is surfaced here as System.IO.Stream; both
    /// the layer and the MapTile are passed to select what is read.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("getInputStream", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)Ljava/io/InputStream;", "GetGetInputStream_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Handler:Mapbox.MapboxSdk.TileProvider.Modules.IArchiveFileInvoker, MapboxAndroidSdk")]
    global::System.IO.Stream GetInputStream (ITileLayer p0, MapTile p1);

  }
}
