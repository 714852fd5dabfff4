/*
 * Presents a Java geographic point to C# as three read-only double properties, each backed by a
 * Java getter.
 */
using Android.Runtime;

namespace Mapbox.MapboxSdk.Api {
  [global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/api/ILatLng", "", "Mapbox.MapboxSdk.Api.ILatLngInvoker")]
  public interface ILatLng : global::Android.Runtime.IJavaObject {

    /// <summary>
    /// Only getters are registered, so the point cannot be changed through this interface; ()D
    /// marks a no-argument Java method returning a double.
    /// </summary>
    double Altitude {
      [global::Android.Runtime.RegisterAttribute ("getAltitude", "()D", "GetGetAltitudeHandler:Mapbox.MapboxSdk.Api.ILatLngInvoker, MapboxAndroidSdk")]get;
    }

    double Latitude {
      [global::Android.Runtime.RegisterAttribute ("getLatitude", "()D", "GetGetLatitudeHandler:Mapbox.MapboxSdk.Api.ILatLngInvoker, MapboxAndroidSdk")]get;
    }

    double Longitude {
      [global::Android.Runtime.RegisterAttribute ("getLongitude", "()D", "GetGetLongitudeHandler:Mapbox.MapboxSdk.Api.ILatLngInvoker, MapboxAndroidSdk")]get;
    }

  }
}
