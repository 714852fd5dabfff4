namespace Mapbox.MapboxSdk.Views.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.util']/interface[@name='TileLoadedListener']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/util/TileLoadedListener", "", "Mapbox.MapboxSdk.Views.Util.ITileLoadedListenerInvoker")]
	public interface ITileLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.util']/interface[@name='TileLoadedListener']/method[@name='onTileLoaded' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.views.util.TileLoadedListener.CacheableBitmapDrawable']]"
		[global::Android.Runtime.Register ("onTileLoaded", "(Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)Luk/co/senab/bitmapcache/CacheableBitmapDrawable;", "GetOnTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_Handler:Mapbox.MapboxSdk.Views.Util.ITileLoadedListenerInvoker, MapboxAndroidSdk")]
		global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable OnTileLoaded (global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable pDrawable);

	}

	/// <summary>
	/// Delegate shaped like ITileLoadedListener.OnTileLoaded: it takes the tile drawable that just
	/// loaded and returns a CacheableBitmapDrawable, which can be the same object or a replacement.
	/// Keep its signature in step with that interface, because both describe the Java callback
	/// whose JNI signature
	/// "(Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)Luk/co/senab/bitmapcache/CacheableBitmapDrawable;"
	/// names the same type on both sides. If the parameter or return type changes here but not in
	/// the interface, or the other way round, handlers written against one no longer match the
	/// other. The "p" prefix on the parameter mirrors the interface, so keep that name identical as
	/// well. The two boolean callbacks in ITilesLoadedListener use "()Z" for the same reason: Z is
	/// the JNI code for a Java boolean, so any C# return type other than bool would break the
	/// registered mapping. Likewise the orientation angle is declared "(F)V", a Java float with no
	/// return value, so it must stay float.
	/// </summary>
	public delegate global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable TileLoadedHandler (global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable pDrawable);
}
