using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {
// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='MapEventsReceiver']"
[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/MapEventsReceiver", DoNotGenerateAcw=true)]
internal class IMapEventsReceiverInvoker : global::Java.Lang.Object, global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver {

	/// <summary>
	/// Looked up once when the type is first used; it serves only the instance check, while method
	/// IDs are resolved against the object's own class in class_ref.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/MapEventsReceiver");

	/// <summary>
	/// Global reference to the wrapped object's concrete class, owned by this instance and used for
	/// every method ID lookup below.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the inherited GetObject so callers get the interface type back; the transfer flag
	/// decides whether ownership of the handle passes to the returned wrapper.
	/// </summary>
	public static new global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, before any field of this wrapper is set, which is why
	/// it is static and only inspects the raw handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// Fails early with InvalidCastException when the Java object does not implement
		// MapEventsReceiver, so every later method ID lookup runs against a class that has these
		// methods.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.overlay.MapEventsReceiver"));
		// Returning the same handle lets the check run inline as the base constructor's argument.
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Clearing the field after deleting makes a second Dispose skip the delete instead of
		// freeing the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		// The class reference is released before the base dispose, while this wrapper still holds
		// its own handle.
		base.Dispose (disposing);
	}

	public IMapEventsReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Handle is read only after the base constructor has run Validate and stored the handle,
		// so the class lookup always sees an instance already checked against the Java interface.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// A local reference dies when the current JNI frame returns, so the class is promoted to a
		// global reference that stays valid for the lifetime of this wrapper; Dispose is the only
		// place that releases it.
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is dropped at once because the global reference now keeps the class
		// alive, and local slots are limited per frame.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Points the runtime at the object's concrete Java class rather than the interface when it
	/// dispatches calls through this wrapper.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return this.class_ref; }
	}

	/// <summary>
	/// Paired with ThresholdClass, so both describe this invoker type to the runtime.
	/// </summary>
	protected override Type ThresholdType {
		get { return typeof (IMapEventsReceiverInvoker); }
	}

	static Delegate cb_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
	static Delegate GetLongPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
	{
		// The delegate is built once and kept in a static field so the garbage collector cannot
		// reclaim it while Java still holds the native callback; a concurrent first call may build
		// it twice, and only the last one is kept.
		if (cb_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
			cb_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LongPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_);
		return cb_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
	}

	/// <summary>
	/// Entry point for Java calling into a managed implementation; neither handle is owned here, so
	/// both are wrapped with DoNotTransfer and stay owned by the Java caller.
	/// </summary>
	static bool n_LongPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
	{
		// Maps the Java receiver back to the managed object that implements the interface,
		// borrowing the reference rather than taking it.
		global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A null native_p reaches LongPressHelper as a null ILatLng; no check is made here.
		global::Mapbox.MapboxSdk.Api.ILatLng p = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p, JniHandleOwnership.DoNotTransfer);
		// The boolean result goes straight back to Java unchanged.
		bool __ret = __this.LongPressHelper (p);
		return __ret;
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='MapEventsReceiver']/method[@name='longPressHelper' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
	[Register ("longPressHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetLongPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
	public unsafe bool LongPressHelper (global::Mapbox.MapboxSdk.Api.ILatLng p)
	{
		// The method ID is resolved on first call and cached per instance; a zero value means it
		// has not been looked up yet.
		if (id_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
			id_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "longPressHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
		// One slot per Java parameter; the buffer lives only for this call, which is all
		// CallBooleanMethod needs.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p);
		// Called on the wrapped Java object's own handle, so Java dispatches to that object's
		// implementation of longPressHelper.
		bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Kept per instance because the ID is resolved from this instance's class_ref, not from the
	/// interface class.
	/// </summary>
	IntPtr id_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
	static Delegate cb_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
	/// <summary>
	/// Same once-only static delegate caching as the long press handler; a race on first use may
	/// build two delegates, and the last one assigned is kept.
	/// </summary>
	static Delegate GetSingleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
	{
		if (cb_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
			cb_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SingleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_);
		return cb_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
	}

	/// <summary>
	/// Same bridging as the long press path: borrowed references only, and the implementation's
	/// result is returned to Java as is.
	/// </summary>
	static bool n_SingleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
	{
		// The receiver is borrowed from the Java caller, as in the long press path.
		global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Mapbox.MapboxSdk.Api.ILatLng p = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SingleTapUpHelper (p);
		return __ret;
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='MapEventsReceiver']/method[@name='singleTapUpHelper' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
	[Register ("singleTapUpHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetSingleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
	public unsafe bool SingleTapUpHelper (global::Mapbox.MapboxSdk.Api.ILatLng p)
	{
		// Cached independently of the long press ID because each Java method has its own ID on the
		// same class.
		if (id_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
			id_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "singleTapUpHelper", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p);
		// Dispatches on the wrapped object's handle, so Java runs that object's singleTapUpHelper.
		bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until SingleTapUpHelper first runs, then reused for every later call on this instance.
	/// </summary>
	IntPtr id_singleTapUpHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
}

}
