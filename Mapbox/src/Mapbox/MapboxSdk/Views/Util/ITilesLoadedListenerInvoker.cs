/*
 * Wraps a Java object implementing TilesLoadedListener so C# code can call it, and routes
 * Java-side calls back into C# implementations. The constructor checks the handle's class, then
 * holds a global reference to the object's runtime class, which Dispose releases. Outgoing calls
 * look up and cache method IDs on that class. Incoming calls pass through lazily built static
 * delegates that resolve the C# object for the JNI handle.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views.Util {
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/util/TilesLoadedListener", DoNotGenerateAcw=true)]
	internal class ITilesLoadedListenerInvoker : global::Java.Lang.Object, global::Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener {

		/// <summary>
		/// Resolved once when the type is first used; Validate checks every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/util/TilesLoadedListener");
		IntPtr class_ref;

		public static global::Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object is not an instance of the listener interface, so a
			// wrong object fails at construction rather than at its first method call.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.views.util.TilesLoadedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases only when a reference is held; zeroing the field afterward keeps a repeated
			// Dispose from deleting it twice.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITilesLoadedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid beyond this
			// call, then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITilesLoadedListenerInvoker); }
		}

		/// <summary>
		/// Cached so the JNI wrapper delegate is built only once across all instances.
		/// </summary>
		static Delegate cb_onTilesLoadStarted;
#pragma warning disable 0169
		static Delegate GetOnTilesLoadStartedHandler ()
		{
			if (cb_onTilesLoadStarted == null)
				cb_onTilesLoadStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnTilesLoadStarted);
			return cb_onTilesLoadStarted;
		}

		private static bool n_OnTilesLoadStarted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the JNI handle with the caller; the call then runs
			// on whatever C# object the runtime maps to that handle.
			global::Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTilesLoadStarted ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onTilesLoadStarted;
		public bool OnTilesLoadStarted ()
		{
			// The method ID is resolved on the first call and reused afterward; IntPtr.Zero marks
			// it as not yet looked up.
			if (id_onTilesLoadStarted == IntPtr.Zero)
				id_onTilesLoadStarted = JNIEnv.GetMethodID (class_ref, "onTilesLoadStarted", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_onTilesLoadStarted);
			return __ret;
		}

		static Delegate cb_onTilesLoaded;
#pragma warning disable 0169
		static Delegate GetOnTilesLoadedHandler ()
		{
			if (cb_onTilesLoaded == null)
				cb_onTilesLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnTilesLoaded);
			return cb_onTilesLoaded;
		}

		private static bool n_OnTilesLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTilesLoaded ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onTilesLoaded;
		public bool OnTilesLoaded ()
		{
			// Same lazy lookup as OnTilesLoadStarted; "()Z" is the JNI signature for a no-argument
			// method returning boolean.
			if (id_onTilesLoaded == IntPtr.Zero)
				id_onTilesLoaded = JNIEnv.GetMethodID (class_ref, "onTilesLoaded", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_onTilesLoaded);
			return __ret;
		}

	}
}
