/*
 * Connects the Java tile-loaded listener with C# in both directions. Unlike the orientation
 * listener, onTileLoaded returns a drawable. The invoker calls a Java implementation and wraps the
 * returned object. The static n_ callback serves Java calls into C# and hands the result back as a
 * local JNI handle. The implementor forwards each call to a TileLoadedHandler delegate and returns
 * its drawable, or null when no handler is set.
 */
using Android.Runtime;
using System;

namespace Mapbox.MapboxSdk.Views.Util
{
	[Register ("com/mapbox/mapboxsdk/views/util/TileLoadedListener", DoNotGenerateAcw=true)]
	internal class ITileLoadedListenerInvoker : Java.Lang.Object, ITileLoadedListener
	{
		/// <summary>
		/// Resolved at type initialization and used by Validate to check that the handle implements
		/// the listener interface.
		/// </summary>
		private static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/util/TileLoadedListener");
		private IntPtr class_ref;

		public static ITileLoadedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITileLoadedListener> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor call, so wrapping a non-listener handle fails with
		/// InvalidCastException before construction finishes.
		/// </summary>
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.views.util.TileLoadedListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and zeroes it so a repeated Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITileLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for use in later calls, then
			// released.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ITileLoadedListenerInvoker); }
		}

		private static Delegate cb_onTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;

		/// <summary>
		/// The callback delegate is created on first request and shared after that.
		/// </summary>
		private static Delegate GetOnTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_Handler ()
		{
			if (cb_onTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ == null)
				cb_onTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_);
			return cb_onTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, runs the C# listener, then
		/// converts its returned drawable into a local handle for the Java side.
		/// </summary>
		private static IntPtr n_OnTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pDrawable)
		{
			var listener = Java.Lang.Object.GetObject<ITileLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var drawable = Java.Lang.Object.GetObject<UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable> (native_pDrawable, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (listener.OnTileLoaded (drawable));
		}

		private IntPtr id_onTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;

		public unsafe UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable OnTileLoaded (UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable pDrawable)
		{
			// Cached per instance after the first lookup on this object's class.
			if (id_onTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ == IntPtr.Zero)
				id_onTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ = JNIEnv.GetMethodID (class_ref, "onTileLoaded", "(Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)Luk/co/senab/bitmapcache/CacheableBitmapDrawable;");
			JValue* arguments = stackalloc JValue [1];
			arguments [0] = new JValue (pDrawable);
			IntPtr result = JNIEnv.CallObjectMethod (Handle, id_onTileLoaded_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_, arguments);
			// TransferLocalRef gives the returned local reference to the wrapper, which releases
			// it.
			return Java.Lang.Object.GetObject<UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable> (result, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("mono/com/mapbox/mapboxsdk/views/util/TileLoadedListenerImplementor")]
	internal sealed class ITileLoadedListenerImplementor : Java.Lang.Object, ITileLoadedListener
	{
		public TileLoadedHandler Handler;

		public ITileLoadedListenerImplementor ()
			: base (JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/views/util/TileLoadedListenerImplementor", "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
		}

		public UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable OnTileLoaded (UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable pDrawable)
		{
			// With no handler attached, null is returned to the caller.
			var __h = Handler;
			return __h != null ? __h (pDrawable) : null;
		}

		/// <summary>
		/// True when no TileLoadedHandler is attached.
		/// </summary>
		internal static bool __IsEmpty (ITileLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
