/*
 * Mirrors the Java tile-layer constants for C#. The primitive values are C# const fields:
 * DefaultTileSize 256, RetinaTileSize 512 (twice the default), a disk-cache default of 104857600
 * (100 × 1024 × 1024), and zoom limits from 0 to 22. Reading any of these never touches JNI, and
 * their values are copied into the code that uses them, so changing one here only takes effect
 * once callers are rebuilt. WorldBoundingBox is the only member that reads Java at run time: it
 * fetches a static object field through a class reference and field ID that are looked up lazily
 * and cached.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Mapbox.MapboxSdk.TileProvider
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']"
  [global::Android.Runtime.Register("com/mapbox/mapboxsdk/tileprovider/constants/TileLayerConstants")]
  public abstract class TileLayerConstants
  {

    /// <summary>
    /// The internal constructor means only this assembly can derive from the type, and being
    /// abstract, it is never instantiated itself.
    /// </summary>
    internal TileLayerConstants() { }

    /// <summary>
    /// Looked up once, when the type is first used; only WorldBoundingBox uses it.
    /// </summary>
    static IntPtr class_ref = JNIEnv.FindClass("com/mapbox/mapboxsdk/tileprovider/constants/TileLayerConstants");

    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='DEBUG_TILE_PROVIDERS']"
    [Register("DEBUG_TILE_PROVIDERS")]
    public const bool DebugTileProviders = false;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='DEFAULT_TILE_SIZE']"
    [Register("DEFAULT_TILE_SIZE")]
    public const int DefaultTileSize = 256;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='CACHE_MAPTILECOUNT_DEFAULT']"
    [Register("CACHE_MAPTILECOUNT_DEFAULT")]
    public const int CacheMaptilecountDefault = 9;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='CACHE_MAPTILEDISKSIZE_DEFAULT']"
    [Register("CACHE_MAPTILEDISKSIZE_DEFAULT")]
    public const int CacheMaptiledisksizeDefault = 104857600;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='MINIMUM_ZOOMLEVEL']"
    [Register("MINIMUM_ZOOMLEVEL")]
    public const int MinimumZoomlevel = 0;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='MAXIMUM_ZOOMLEVEL']"
    [Register("MAXIMUM_ZOOMLEVEL")]
    public const int MaximumZoomlevel = 22;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='NUMBER_OF_TILE_DOWNLOAD_THREADS']"
    [Register("NUMBER_OF_TILE_DOWNLOAD_THREADS")]
    public const int NumberOfTileDownloadThreads = 8;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='RETINA_TILE_SIZE']"
    [Register("RETINA_TILE_SIZE")]
    public const int RetinaTileSize = 512;
    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='TILE_DOWNLOAD_MAXIMUM_QUEUE_SIZE']"
    [Register("TILE_DOWNLOAD_MAXIMUM_QUEUE_SIZE")]
    public const int TileDownloadMaximumQueueSize = 40;

    /// <summary>
    /// Zero until the first read of WorldBoundingBox, which then stores it for every later read.
    /// </summary>
    static IntPtr WORLD_BOUNDING_BOX_jfieldId;

    // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']/field[@name='WORLD_BOUNDING_BOX']"
    [Register("WORLD_BOUNDING_BOX")]
    public static Mapbox.MapboxSdk.Geometry.BoundingBox WorldBoundingBox
    {
      // The field is read from Java on every access and the result is not cached, so each call
      // yields a wrapper for whatever object the field holds at that moment.
      get
      {
        if (WORLD_BOUNDING_BOX_jfieldId == IntPtr.Zero)
          WORLD_BOUNDING_BOX_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "WORLD_BOUNDING_BOX", "Lcom/mapbox/mapboxsdk/geometry/BoundingBox;");
        // Returns a new local reference that this method must release.
        IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, WORLD_BOUNDING_BOX_jfieldId);
        // TransferLocalRef gives that local reference to the wrapper, which releases it, so
        // repeated reads do not pile up local references.
        return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox>(__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

  }
}
