namespace Mapbox.MapboxSdk.Views.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.util']/interface[@name='OnMapOrientationChangeListener']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener", "", "Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListenerInvoker")]
	public interface IOnMapOrientationChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.util']/interface[@name='OnMapOrientationChangeListener']/method[@name='onMapOrientationChange' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("onMapOrientationChange", "(F)V", "GetOnMapOrientationChange_FHandler:Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListenerInvoker, MapboxAndroidSdk")]
		void OnMapOrientationChange (float angle);

	}
}
