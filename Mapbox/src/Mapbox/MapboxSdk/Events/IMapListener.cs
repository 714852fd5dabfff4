/*
 * Lets C# code implement the Java map listener and receive rotate, scroll and zoom notifications,
 * each delivered as a typed event object.
 */
using Android.Runtime;

namespace Mapbox.MapboxSdk.Events {
  /// <summary>
  /// The third attribute argument names the invoker type the runtime uses when a Java-side
  /// implementation of this listener is wrapped for C# callers.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/events/MapListener", "", "Mapbox.MapboxSdk.Events.IMapListenerInvoker")]
  public interface IMapListener : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// All three methods return void (V), so a handler cannot report back whether it consumed the
    /// event.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V", "GetOnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_Handler:Mapbox.MapboxSdk.Events.IMapListenerInvoker, MapboxAndroidSdk")]
    void OnRotate (global::Mapbox.MapboxSdk.Events.RotateEvent e);

    [global::Android.Runtime.RegisterAttribute ("onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V", "GetOnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_Handler:Mapbox.MapboxSdk.Events.IMapListenerInvoker, MapboxAndroidSdk")]
    void OnScroll (global::Mapbox.MapboxSdk.Events.ScrollEvent e);

    [global::Android.Runtime.RegisterAttribute ("onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V", "GetOnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_Handler:Mapbox.MapboxSdk.Events.IMapListenerInvoker, MapboxAndroidSdk")]
    void OnZoom (global::Mapbox.MapboxSdk.Events.ZoomEvent e);

  }
}
