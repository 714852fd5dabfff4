/*
 * Wraps a Java object that implements the tile-provider callback interface so managed code can
 * call it, and also gives Java a way to call into managed implementations. Outbound, each
 * interface method looks up its Java method ID on first use against class_ref and then invokes it
 * through JNIEnv with the arguments packed as JValues. Inbound, each static n_ method turns the
 * raw JNI handles into managed wrappers and forwards the call to the managed object; its
 * Get…Handler method builds that entry-point delegate once and caches it in a static field. The
 * constructor must validate the handle and pin the object's class before any outbound call, and
 * Dispose releases that class reference.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='IMapTileProviderCallback']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback", DoNotGenerateAcw=true)]
	internal class IMapTileProviderCallbackInvoker : global::Java.Lang.Object, IMapTileProviderCallback {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface; all
		/// outbound method IDs are resolved against it.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle; transfer decides whether that wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		public static IMapTileProviderCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMapTileProviderCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor. If the Java object
		/// does not implement the interface, it throws InvalidCastException naming the object's
		/// real Java class, so no wrapper is built around a wrong object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.tileprovider.IMapTileProviderCallback"));

			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose call skips the delete instead
		/// of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMapTileProviderCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid for the current JNI
			// frame.
			IntPtr jclass = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid across later calls on other frames
			// and threads.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (jclass);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from growing.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (jclass);
		}

		/// <summary>
		/// Class of the interface itself, found once per process; Validate uses it only for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback");

		/// <summary>
		/// Hands the base Java.Lang.Object the wrapped object's runtime class rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMapTileProviderCallbackInvoker); }
		}

		/// <summary>
		/// Static field holds the delegate, so it stays reachable for as long as Java may call
		/// through it.
		/// </summary>
		static Delegate cb_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetMapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ == null)
				cb_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_);
			return cb_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Java-to-managed path for mapTileRequestCompleted. The target and both arguments are
		/// wrapped with DoNotTransfer, so the JNI references stay owned by the Java caller. The
		/// managed implementation's method then receives them.
		/// </summary>
		static void n_MapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMapTileProviderCallback __this = global::Java.Lang.Object.GetObject<IMapTileProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MapTileRequestCompleted (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; it is zero until the first call fills it.
		/// </summary>
		IntPtr id_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Managed-to-Java path. The signature string means two object parameters, a
		/// MapTileRequestState and a Drawable, and a void return. The JValue array must list the
		/// arguments in that same order.
		/// </summary>
		public unsafe void MapTileRequestCompleted (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0, global::Android.Graphics.Drawables.Drawable p1)
		{
			if (id_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "mapTileRequestCompleted", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Landroid/graphics/drawable/Drawable;)V");
			// Stack allocation avoids a heap array, and the buffer is gone when the method
			// returns, after the call has finished.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (base.Handle, id_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_, __args);
		}

		static Delegate cb_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;
#pragma warning disable 0169
		static Delegate GetMapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_Handler ()
		{
			if (cb_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ == null)
				cb_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_);
			return cb_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;
		}

		/// <summary>
		/// Same inbound pattern as the completed-tile handler, but the second argument is wrapped
		/// as a CacheableBitmapDrawable.
		/// </summary>
		static void n_MapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IMapTileProviderCallback __this = global::Java.Lang.Object.GetObject<IMapTileProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable p1 = global::Java.Lang.Object.GetObject<global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MapTileRequestExpiredTile (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;
		/// <summary>
		/// Same as MapTileRequestCompleted except the Java signature takes a
		/// CacheableBitmapDrawable. A second argument of another Drawable type would not match that
		/// parameter type.
		/// </summary>
		public unsafe void MapTileRequestExpiredTile (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0, global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable p1)
		{
			if (id_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ == IntPtr.Zero)
				id_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ = JNIEnv.GetMethodID (class_ref, "mapTileRequestExpiredTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (base.Handle, id_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_, __args);
		}

		static Delegate cb_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type has one IntPtr fewer than the two-argument handlers because the Java
		/// method takes only the state.
		/// </summary>
		static Delegate GetMapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Handler ()
		{
			if (cb_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ == null)
				cb_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_);
			return cb_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		}

		static void n_MapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aState)
		{
			IMapTileProviderCallback __this = global::Java.Lang.Object.GetObject<IMapTileProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState aState = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState> (native_aState, JniHandleOwnership.DoNotTransfer);
			__this.MapTileRequestFailed (aState);
		}
#pragma warning restore 0169

		IntPtr id_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		/// <summary>
		/// The signature has one object parameter and a void return, so the argument buffer holds a
		/// single JValue.
		/// </summary>
		public unsafe void MapTileRequestFailed (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState aState)
		{
			if (id_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ == IntPtr.Zero)
				id_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ = JNIEnv.GetMethodID (class_ref, "mapTileRequestFailed", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aState);
			JNIEnv.CallVoidMethod  (base.Handle, id_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_, __args);
		}

		static Delegate cb_useDataConnection;
#pragma warning disable 0169
		static Delegate GetUseDataConnectionHandler ()
		{
			if (cb_useDataConnection == null)
				cb_useDataConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseDataConnection);
			return cb_useDataConnection;
		}

		static bool n_UseDataConnection (IntPtr jnienv, IntPtr native__this)
		{
			IMapTileProviderCallback __this = global::Java.Lang.Object.GetObject<IMapTileProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's answer becomes the return value seen by the Java
			// caller.
			return __this.UseDataConnection ();
		}
#pragma warning restore 0169

		IntPtr id_useDataConnection;
		/// <summary>
		/// The "()Z" signature means no arguments and a Java boolean result. CallBooleanMethod
		/// returns it as a C# bool, so no argument buffer is needed.
		/// </summary>
		public bool UseDataConnection ()
		{
			if (id_useDataConnection == IntPtr.Zero)
				id_useDataConnection = JNIEnv.GetMethodID (class_ref, "useDataConnection", "()Z");
			return JNIEnv.CallBooleanMethod (base.Handle, id_useDataConnection);
		}

	}
}
