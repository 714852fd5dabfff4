/*
 * Lets an overlay take part in the Android options menu of a map. It is asked to create the menu,
 * prepare it and handle a selected item, each time with an int argument and the MapView involved,
 * and a single flag switches the menu on or off.
 */
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {
  [global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/overlay/IOverlayMenuProvider", "", "Mapbox.MapboxSdk.Overlay.IOverlayMenuProviderInvoker")]
  public interface IOverlayMenuProvider : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// Unlike the other members here, this property registers both a getter and a setter, mapped to
    /// isOptionsMenuEnabled and setOptionsMenuEnabled in Java.
    /// </summary>
    bool OptionsMenuEnabled {
      [global::Android.Runtime.RegisterAttribute ("isOptionsMenuEnabled", "()Z", "GetIsOptionsMenuEnabledHandler:Mapbox.MapboxSdk.Overlay.IOverlayMenuProviderInvoker, MapboxAndroidSdk")]get;
      [global::Android.Runtime.RegisterAttribute ("setOptionsMenuEnabled", "(Z)V", "GetSetOptionsMenuEnabled_ZHandler:Mapbox.MapboxSdk.Overlay.IOverlayMenuProviderInvoker, MapboxAndroidSdk")]set;
    }

    /// <summary>
    /// Descriptor (Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z: a Menu, an int and a
    /// MapView go in and a boolean comes out; the two methods below have the same shape, with a
    /// MenuItem in place of the Menu for selection.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("onCreateOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler:Mapbox.MapboxSdk.Overlay.IOverlayMenuProviderInvoker, MapboxAndroidSdk")]
    bool OnCreateOptionsMenu (global::Android.Views.IMenu p0, int p1, global::Mapbox.MapboxSdk.Views.MapView p2);

    [global::Android.Runtime.RegisterAttribute ("onOptionsItemSelected", "(Landroid/view/MenuItem;ILcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_Handler:Mapbox.MapboxSdk.Overlay.IOverlayMenuProviderInvoker, MapboxAndroidSdk")]
    bool OnOptionsItemSelected (global::Android.Views.IMenuItem p0, int p1, global::Mapbox.MapboxSdk.Views.MapView p2);

    [global::Android.Runtime.RegisterAttribute ("onPrepareOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler:Mapbox.MapboxSdk.Overlay.IOverlayMenuProviderInvoker, MapboxAndroidSdk")]
    bool OnPrepareOptionsMenu (global::Android.Views.IMenu p0, int p1, global::Mapbox.MapboxSdk.Views.MapView p2);

  }
}
