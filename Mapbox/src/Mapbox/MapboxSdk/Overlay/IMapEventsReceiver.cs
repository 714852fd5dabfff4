/*
 * Receives long-press and single-tap-up gestures as geographic points, and lets the C# side answer
 * each through a Java boolean return.
 */
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {
  [global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/overlay/MapEventsReceiver", "", "Mapbox.MapboxSdk.Overlay.IMapEventsReceiverInvoker")]
  public interface IMapEventsReceiver : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// The Z at the end of the descriptor is a Java boolean; the point arrives as the ILatLng
    /// interface rather than a concrete coordinate class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("longPressHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetLongPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler:Mapbox.MapboxSdk.Overlay.IMapEventsReceiverInvoker, MapboxAndroidSdk")]
    bool LongPressHelper (global::Mapbox.MapboxSdk.Api.ILatLng p);

    [global::Android.Runtime.RegisterAttribute ("singleTapUpHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetSingleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler:Mapbox.MapboxSdk.Overlay.IMapEventsReceiverInvoker, MapboxAndroidSdk")]
    bool SingleTapUpHelper (global::Mapbox.MapboxSdk.Api.ILatLng p);

  }
}
