/*
 * Keeps an obsolete alias deriving from TileLayerConstants, so existing code that names it still
 * reaches the same constants while being steered to the base type.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Mapbox.MapboxSdk.TileProvider
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.constants']/class[@name='TileLayerConstants']"
  [global::System.Obsolete ("Use the 'TileLayerConstants' type. This type will be removed in a future release.")]
  public abstract class TileLayerConstantsConsts : global::Mapbox.MapboxSdk.TileProvider.TileLayerConstants
  {

    /// <summary>
    /// A private constructor on an abstract class means nothing can create or derive from this
    /// type; it is only used by name to reach the inherited members.
    /// </summary>
    private TileLayerConstantsConsts () : base ()
    {
    }
  }
}
