/*
 * Lets C# code call a Java object that implements
 * com/mapbox/mapboxsdk/overlay/IOverlayMenuProvider, and lets Java call back into a managed
 * implementation of that interface. Calls from managed code look up a JNI method ID on first use,
 * cache it per instance, pack the arguments into a stack-allocated JValue array, and invoke
 * through JNIEnv on the wrapped handle. Calls from Java arrive at the static n_ methods, which
 * find the managed peer for the handle and forward the call to the interface member. The
 * constructor must validate the handle and capture its runtime class before any call, and Dispose
 * releases that class reference.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {
// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='IOverlayMenuProvider']"
[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/IOverlayMenuProvider", DoNotGenerateAcw=true)]
internal class IOverlayMenuProviderInvoker : global::Java.Lang.Object, global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider {

	/// <summary>
	/// Resolved once, when the type is first used, and shared by every instance; only Validate
	/// reads it.
	/// </summary>
	static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/IOverlayMenuProvider");

	/// <summary>
	/// Global reference to the wrapped object's concrete runtime class, not the interface; every
	/// method ID lookup uses it. This instance owns it, and it is IntPtr.Zero after Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for the handle, typed as the interface; transfer decides whether
	/// the peer takes over the caller's JNI reference.
	/// </summary>
	public static new global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor argument, so a handle of the wrong class throws
	/// InvalidCastException before the base object is built around it. For example, a
	/// java.lang.String handle produces a message naming java.lang.String as the source type.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.overlay.IOverlayMenuProvider"));
		return handle;
	}

	/// <summary>
	/// Deletes the class reference only when it is set, then zeroes it, so a second Dispose does
	/// not delete the same global reference twice; base disposal runs last.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The order matters: Handle is set only by the base constructor, so the class lookup must come
	/// after it.
	/// </summary>
	public IOverlayMenuProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only in the current JNI frame;
		// promoting it to a global one keeps it usable across later calls. Deleting the local copy
		// afterwards keeps it from staying in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Returns IntPtr.Zero once Dispose has run.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return this.class_ref; }
	}

	protected override Type ThresholdType {
		get { return typeof (IOverlayMenuProviderInvoker); }
	}

	/// <summary>
	/// Created lazily and kept in static fields, so each delegate is built once per process and
	/// stays reachable while native code may call it.
	/// </summary>
	static Delegate cb_isOptionsMenuEnabled;
	static Delegate cb_setOptionsMenuEnabled_Z;
#pragma warning disable 0169
	/// <summary>
	/// Found by name through the third Register argument on the property below, so renaming this
	/// method breaks the Java-to-managed route.
	/// </summary>
	static Delegate GetIsOptionsMenuEnabledHandler ()
	{
		if (cb_isOptionsMenuEnabled == null)
			cb_isOptionsMenuEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOptionsMenuEnabled);
		return cb_isOptionsMenuEnabled;
	}

	/// <summary>
	/// Resolves the managed object behind native__this with DoNotTransfer, so the JNI reference
	/// stays owned by the caller, then returns its property value to Java as a boolean.
	/// </summary>
	static bool n_IsOptionsMenuEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.OptionsMenuEnabled;
	}

	static Delegate GetSetOptionsMenuEnabled_ZHandler ()
	{
		if (cb_setOptionsMenuEnabled_Z == null)
			cb_setOptionsMenuEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOptionsMenuEnabled_Z);
		return cb_setOptionsMenuEnabled_Z;
	}

	/// <summary>
	/// Same lookup as the getter callback; the Java boolean argument is written straight to the
	/// managed property.
	/// </summary>
	static void n_SetOptionsMenuEnabled_Z (IntPtr jnienv, IntPtr native__this, bool pOptionsMenuEnabled)
	{
		global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OptionsMenuEnabled = pOptionsMenuEnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='IOverlayMenuProvider']/method[@name='isOptionsMenuEnabled' and count(parameter)=0]"
	[Register ("isOptionsMenuEnabled", "()Z", "GetIsOptionsMenuEnabledHandler")]
	public unsafe bool OptionsMenuEnabled {
		// A zero ID means it has not been looked up yet. The "()Z" signature means no parameters
		// and a boolean result, and it must match the Java declaration, or the lookup fails.
		get {
			if (id_isOptionsMenuEnabled == IntPtr.Zero)
				id_isOptionsMenuEnabled = JNIEnv.GetMethodID (class_ref, "isOptionsMenuEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOptionsMenuEnabled);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='IOverlayMenuProvider']/method[@name='setOptionsMenuEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOptionsMenuEnabled", "(Z)V", "GetSetOptionsMenuEnabled_ZHandler")]
		set {
			if (id_setOptionsMenuEnabled_Z == IntPtr.Zero)
				id_setOptionsMenuEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOptionsMenuEnabled", "(Z)V");
			// One JValue holds the boolean; the stack memory lives only for the duration of this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setOptionsMenuEnabled_Z, __args);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID caches are per-instance rather than static because they are resolved against this
	/// instance's class_ref.
	/// </summary>
	IntPtr id_isOptionsMenuEnabled;
	IntPtr id_setOptionsMenuEnabled_Z;
	static Delegate cb_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
	/// <summary>
	/// Builds the delegate once; its Func shape, environment, receiver, Menu handle, int and
	/// MapView handle, must match the JNI signature registered on OnCreateOptionsMenu.
	/// </summary>
	static Delegate GetOnCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler ()
	{
		if (cb_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ == null)
			cb_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_);
		return cb_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
	}

	/// <summary>
	/// Wraps both object handles with DoNotTransfer, passes the int through unchanged, and returns
	/// the managed result to Java.
	/// </summary>
	static bool n_OnCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
	{
		global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Mapbox.MapboxSdk.Views.MapView p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p2, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnCreateOptionsMenu (p0, p1, p2);
		return __ret;
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='IOverlayMenuProvider']/method[@name='onCreateOptionsMenu' and count(parameter)=3 and parameter[1][@type='android.view.Menu'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.views.MapView']]"
	[Register ("onCreateOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler")]
	public unsafe bool OnCreateOptionsMenu (global::Android.Views.IMenu p0, int p1, global::Mapbox.MapboxSdk.Views.MapView p2)
	{
		// The signature "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z" encodes a
		// Menu, an int and a MapView, returning a boolean. It must exactly match the Java method.
		if (id_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
			id_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onCreateOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z");
		// Argument slots must follow the signature order: Menu at index 0, int at 1, MapView at 2.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// Invoked on this instance's handle; the Java boolean is returned unchanged.
		bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_, __args);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
	/// <summary>
	/// Same lazy, static, once-per-process delegate pattern, for the MenuItem variant.
	/// </summary>
	static Delegate cb_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_;
	static Delegate GetOnOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_Handler ()
	{
		if (cb_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ == null)
			cb_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_);
		return cb_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_;
	}

	/// <summary>
	/// Like the create callback, except the first handle is wrapped as an IMenuItem instead of an
	/// IMenu.
	/// </summary>
	static bool n_OnOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
	{
		global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Mapbox.MapboxSdk.Views.MapView p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p2, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnOptionsItemSelected (p0, p1, p2);
		return __ret;
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='IOverlayMenuProvider']/method[@name='onOptionsItemSelected' and count(parameter)=3 and parameter[1][@type='android.view.MenuItem'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.views.MapView']]"
	[Register ("onOptionsItemSelected", "(Landroid/view/MenuItem;ILcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_Handler")]
	public unsafe bool OnOptionsItemSelected (global::Android.Views.IMenuItem p0, int p1, global::Mapbox.MapboxSdk.Views.MapView p2)
	{
		// Here the first parameter type in the signature is MenuItem, not Menu; it must match the
		// Java method.
		if (id_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
			id_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onOptionsItemSelected", "(Landroid/view/MenuItem;ILcom/mapbox/mapboxsdk/views/MapView;)Z");
		// Slot order is MenuItem, int, MapView, matching the signature.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_, __args);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first OnOptionsItemSelected call on this instance.
	/// </summary>
	IntPtr id_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_;
	static Delegate cb_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
	/// <summary>
	/// Has the same delegate shape as the create handler, because both Java methods take a Menu, an
	/// int and a MapView.
	/// </summary>
	static Delegate GetOnPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler ()
	{
		if (cb_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ == null)
			cb_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_);
		return cb_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
	}

	/// <summary>
	/// Forwards to the managed OnPrepareOptionsMenu, using the same wrapping and ownership rules as
	/// the create callback.
	/// </summary>
	static bool n_OnPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
	{
		global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.IOverlayMenuProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Mapbox.MapboxSdk.Views.MapView p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p2, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnPrepareOptionsMenu (p0, p1, p2);
		return __ret;
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='IOverlayMenuProvider']/method[@name='onPrepareOptionsMenu' and count(parameter)=3 and parameter[1][@type='android.view.Menu'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.views.MapView']]"
	[Register ("onPrepareOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler")]
	public unsafe bool OnPrepareOptionsMenu (global::Android.Views.IMenu p0, int p1, global::Mapbox.MapboxSdk.Views.MapView p2)
	{
		// Uses the same JNI signature as onCreateOptionsMenu; only the method name tells the two
		// lookups apart.
		if (id_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
			id_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onPrepareOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// The boolean comes straight from the Java implementation; nothing here interprets it.
		bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_, __args);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first OnPrepareOptionsMenu call; Dispose does not clear it, because method
	/// IDs are not references that need deleting.
	/// </summary>
	IntPtr id_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
}

}
