/*
 * Wraps a Java object that implements the ILatLng interface so managed code can read its altitude,
 * latitude and longitude through JNI. It also supplies static callbacks for the opposite
 * direction, in which Java reads those values from a managed implementation. Construction checks
 * the handle against the interface class and keeps a global reference to the object's own class.
 * The getters use that reference to look up their method IDs once and cache them, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Api {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.api']/interface[@name='ILatLng']"
[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/api/ILatLng", DoNotGenerateAcw=true)]
internal class ILatLngInvoker : global::Java.Lang.Object, global::Mapbox.MapboxSdk.Api.ILatLng {

	/// <summary>
	/// Class reference for the interface itself, found once when the type is initialized and used
	/// only to check handles in Validate.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/api/ILatLng");

	IntPtr class_ref;

	public static new global::Mapbox.MapboxSdk.Api.ILatLng GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor takes the handle, so an object that does not implement
		// the interface fails with an InvalidCastException naming its actual class.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.api.ILatLng"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after deletion means a second Dispose skips the delete instead of freeing the
		// same global reference twice.
		if (class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
		
	public ILatLngInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame; it
		// is promoted to a global one for later getter calls, and the local one is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ILatLngInvoker); }
	}

	static Delegate cb_getAltitude;
#pragma warning disable 0169
	/// <summary>
	/// Creates the JNI-facing delegate for n_GetAltitude once and returns the cached one
	/// afterwards.
	/// </summary>
	static Delegate GetGetAltitudeHandler ()
	{
		if (cb_getAltitude == null)
			cb_getAltitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAltitude);
		return cb_getAltitude;
	}

	static double n_GetAltitude (IntPtr jnienv, IntPtr native__this)
	{
		// Turns the Java receiver into its managed ILatLng without taking over the handle, then
		// reads the property on it.
		global::Mapbox.MapboxSdk.Api.ILatLng __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.Altitude;
	}
#pragma warning restore 0169

	IntPtr id_getAltitude;
	public unsafe double Altitude {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.api']/interface[@name='ILatLng']/method[@name='getAltitude' and count(parameter)=0]"
		get {
			// The method ID is resolved against the object's class on first use and kept; "()D" is
			// the JNI signature for a method with no arguments returning a double.
			if (id_getAltitude == IntPtr.Zero)
				id_getAltitude = JNIEnv.GetMethodID (class_ref, "getAltitude", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_getAltitude);
		}
	}

	static Delegate cb_getLatitude;
#pragma warning disable 0169
	static Delegate GetGetLatitudeHandler ()
	{
		if (cb_getLatitude == null)
			cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
		return cb_getLatitude;
	}

	static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
	{
		global::Mapbox.MapboxSdk.Api.ILatLng __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.Latitude;
	}
#pragma warning restore 0169

	IntPtr id_getLatitude;
	public unsafe double Latitude {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.api']/interface[@name='ILatLng']/method[@name='getLatitude' and count(parameter)=0]"
		get {
			if (id_getLatitude == IntPtr.Zero)
				id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_getLatitude);
		}
	}

	static Delegate cb_getLongitude;
#pragma warning disable 0169
	static Delegate GetGetLongitudeHandler ()
	{
		if (cb_getLongitude == null)
			cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
		return cb_getLongitude;
	}

	static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
	{
		global::Mapbox.MapboxSdk.Api.ILatLng __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		return __this.Longitude;
	}
#pragma warning restore 0169

	IntPtr id_getLongitude;
	public unsafe double Longitude {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.api']/interface[@name='ILatLng']/method[@name='getLongitude' and count(parameter)=0]"
		get {
			if (id_getLongitude == IntPtr.Zero)
				id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
			return JNIEnv.CallDoubleMethod  (Handle, id_getLongitude);
		}
	}

}
}
