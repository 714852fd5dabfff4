/*
 * Delivers map-view interaction callbacks to C#. Taps and long presses on the map itself come with
 * an ILatLng point. Taps, long presses, showing and hiding of markers come with the Marker. Every
 * callback also receives the MapView it came from and returns void, so one listener can serve
 * several views.
 */
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views {
  [global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/views/MapViewListener", "", "Mapbox.MapboxSdk.Views.IMapViewListenerInvoker")]
  public interface IMapViewListener : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// The marker callbacks share the descriptor shape (MapView, Marker)V, so only the Java method
    /// name tells hide, long press, show and tap apart.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("onHideMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnHideMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler:Mapbox.MapboxSdk.Views.IMapViewListenerInvoker, MapboxAndroidSdk")]
    void OnHideMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1);

    /// <summary>
    /// Map-level presses carry an ILatLng instead of a Marker, so the handler gets a geographic
    /// position rather than a screen pixel.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("onLongPressMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V", "GetOnLongPressMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler:Mapbox.MapboxSdk.Views.IMapViewListenerInvoker, MapboxAndroidSdk")]
    void OnLongPressMap (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Api.ILatLng p1);

    [global::Android.Runtime.RegisterAttribute ("onLongPressMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnLongPressMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler:Mapbox.MapboxSdk.Views.IMapViewListenerInvoker, MapboxAndroidSdk")]
    void OnLongPressMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1);

    [global::Android.Runtime.RegisterAttribute ("onShowMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnShowMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler:Mapbox.MapboxSdk.Views.IMapViewListenerInvoker, MapboxAndroidSdk")]
    void OnShowMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1);

    /// <summary>
    /// Unlike IMapEventsReceiver.SingleTapUpHelper, which returns a boolean, OnTapMap returns void
    /// and cannot signal that it handled the tap.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("onTapMap", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/api/ILatLng;)V", "GetOnTapMap_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler:Mapbox.MapboxSdk.Views.IMapViewListenerInvoker, MapboxAndroidSdk")]
    void OnTapMap (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Api.ILatLng p1);

    /// <summary>
    /// OnTapMarker is the marker counterpart of OnTapMap; it passes the marker object itself, not
    /// its position.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("onTapMarker", "(Lcom/mapbox/mapboxsdk/views/MapView;Lcom/mapbox/mapboxsdk/overlay/Marker;)V", "GetOnTapMarker_Lcom_mapbox_mapboxsdk_views_MapView_Lcom_mapbox_mapboxsdk_overlay_Marker_Handler:Mapbox.MapboxSdk.Views.IMapViewListenerInvoker, MapboxAndroidSdk")]
    void OnTapMarker (global::Mapbox.MapboxSdk.Views.MapView p0, global::Mapbox.MapboxSdk.Overlay.Marker p1);

  }
}
