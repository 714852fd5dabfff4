namespace Mapbox.MapboxSdk.Views.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.util']/interface[@name='TilesLoadedListener']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/util/TilesLoadedListener", "", "Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerInvoker")]
	public interface ITilesLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.util']/interface[@name='TilesLoadedListener']/method[@name='onTilesLoadStarted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTilesLoadStarted", "()Z", "GetOnTilesLoadStartedHandler:Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerInvoker, MapboxAndroidSdk")]
		bool OnTilesLoadStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.util']/interface[@name='TilesLoadedListener']/method[@name='onTilesLoaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTilesLoaded", "()Z", "GetOnTilesLoadedHandler:Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerInvoker, MapboxAndroidSdk")]
		bool OnTilesLoaded ();

	}
}
