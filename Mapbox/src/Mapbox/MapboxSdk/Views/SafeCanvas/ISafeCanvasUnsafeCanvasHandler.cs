namespace Mapbox.MapboxSdk.Views.SafeCanvas
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/interface[@name='ISafeCanvas.UnsafeCanvasHandler']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas$UnsafeCanvasHandler", "", "Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasUnsafeCanvasHandlerInvoker")]
	public interface ISafeCanvasUnsafeCanvasHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/interface[@name='ISafeCanvas.UnsafeCanvasHandler']/method[@name='onUnsafeCanvas' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("onUnsafeCanvas", "(Landroid/graphics/Canvas;)V", "GetOnUnsafeCanvas_Landroid_graphics_Canvas_Handler:Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvasUnsafeCanvasHandlerInvoker, MapboxAndroidSdk")]
		void OnUnsafeCanvas (global::Android.Graphics.Canvas canvas);

	}
}
