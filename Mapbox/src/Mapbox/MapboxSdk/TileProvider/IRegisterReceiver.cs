/*
 * Exposes a pair of calls for registering and unregistering an Android BroadcastReceiver, matching
 * the shape of the Context methods of the same names.
 */
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider {
  [global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/tileprovider/IRegisterReceiver", "", "Mapbox.MapboxSdk.TileProvider.IRegisterReceiverInvoker")]
  public interface IRegisterReceiver : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// Returns an Intent, as Context.registerReceiver does; for a sticky broadcast that is the last
    /// matching Intent, otherwise null.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("registerReceiver", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)Landroid/content/Intent;", "GetRegisterReceiver_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_Handler:Mapbox.MapboxSdk.TileProvider.IRegisterReceiverInvoker, MapboxAndroidSdk")]
    global::Android.Content.Intent RegisterReceiver (global::Android.Content.BroadcastReceiver p0, global::Android.Content.IntentFilter p1);

    /// <summary>
    /// Takes the same receiver object that was registered earlier.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("unregisterReceiver", "(Landroid/content/BroadcastReceiver;)V", "GetUnregisterReceiver_Landroid_content_BroadcastReceiver_Handler:Mapbox.MapboxSdk.TileProvider.IRegisterReceiverInvoker, MapboxAndroidSdk")]
    void UnregisterReceiver (global::Android.Content.BroadcastReceiver receiver);

  }
}
