/*
 * Wraps the Java class MapTileRequestState, built from a MapTile, an array of
 * MapTileModuleLayerBase and an IMapTileProviderCallback, and exposes its three getters to C#. The
 * constructor turns the managed array into a Java array for the Java constructor and copies it
 * back afterwards. Each getter calls the matching Java method through a cached method ID. A lazily
 * built delegate and static n_ method let Java reach a managed override of each getter.
 */
using System;
using Mapbox.MapboxSdk.TileProvider.Modules;
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider
{
	[Register ("com/mapbox/mapboxsdk/tileprovider/MapTileRequestState", DoNotGenerateAcw = true)]
	public class MapTileRequestState : Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/MapTileRequestState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MapTileRequestState); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected MapTileRequestState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_Lcom_mapbox_mapboxsdk_tileprovider_IMapTileProviderCallback_;

		[Register (".ctor", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;[Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;Lcom/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback;)V", "")]
		public unsafe MapTileRequestState (MapTile p0, MapTileModuleLayerBase[] p1, IMapTileProviderCallback p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning here happens before the Java array is created, so there is nothing to
			// release on this path.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference to a Java array copy of p1, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewArray<MapTileModuleLayerBase> (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A managed subclass creates its own Java peer type; the return below still runs
				// the finally block, so the array is released on this path too.
				if (GetType () != typeof (MapTileRequestState)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;[Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;Lcom/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;[Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;Lcom/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback;)V", __args);
					return;
				}

				if (id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_Lcom_mapbox_mapboxsdk_tileprovider_IMapTileProviderCallback_ == IntPtr.Zero)
					id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_Lcom_mapbox_mapboxsdk_tileprovider_IMapTileProviderCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;[Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;Lcom/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_Lcom_mapbox_mapboxsdk_tileprovider_IMapTileProviderCallback_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_Lcom_mapbox_mapboxsdk_tileprovider_IMapTileProviderCallback_, __args);
			} finally {
				// Runs on both construction paths and on exceptions. It copies the Java array's
				// elements back into p1, so any change the Java constructor made is visible, and
				// then deletes the local reference. When p1 is null nothing is copied or deleted.
				if (p1 != null) {
					JNIEnv.CopyArray<MapTileModuleLayerBase> (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_getCallback;
		static Delegate GetGetCallbackHandler ()
		{
			if (cb_getCallback == null)
				cb_getCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallback);
			return cb_getCallback;
		}

		/// <summary>
		/// Java calling getCallback on a managed subclass lands here. The managed property value is
		/// returned as a new local reference, which the Java side then owns.
		/// </summary>
		static IntPtr n_GetCallback (IntPtr jnienv, IntPtr native__this)
		{
			MapTileRequestState __this = Java.Lang.Object.GetObject<MapTileRequestState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Callback);
		}

		static IntPtr id_getCallback;
		public virtual IMapTileProviderCallback Callback {
			// TransferLocalRef lets the returned wrapper take ownership of the local reference
			// that the Java getter hands back, so no separate release is needed.
			[Register ("getCallback", "()Lcom/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback;", "GetGetCallbackHandler")]
			get {
				if (id_getCallback == IntPtr.Zero)
					id_getCallback = JNIEnv.GetMethodID (class_ref, "getCallback", "()Lcom/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback;");

				// A subclass calls this class's Java getter non-virtually, so an overridden
				// managed Callback calling base does not loop back into itself.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<IMapTileProviderCallback> (JNIEnv.CallObjectMethod (Handle, id_getCallback), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<IMapTileProviderCallback> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCallback", "()Lcom/mapbox/mapboxsdk/tileprovider/IMapTileProviderCallback;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMapTile;
		static Delegate GetGetMapTileHandler ()
		{
			if (cb_getMapTile == null)
				cb_getMapTile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapTile);
			return cb_getMapTile;
		}

		/// <summary>
		/// Forwards a Java getMapTile call to the managed MapTile property and returns its value to
		/// Java as a local reference.
		/// </summary>
		static IntPtr n_GetMapTile (IntPtr jnienv, IntPtr native__this)
		{
			MapTileRequestState __this = Java.Lang.Object.GetObject<MapTileRequestState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MapTile);
		}

		static IntPtr id_getMapTile;
		public virtual MapTile MapTile {
			[Register ("getMapTile", "()Lcom/mapbox/mapboxsdk/tileprovider/MapTile;", "GetGetMapTileHandler")]
			get {
				if (id_getMapTile == IntPtr.Zero)
					id_getMapTile = JNIEnv.GetMethodID (class_ref, "getMapTile", "()Lcom/mapbox/mapboxsdk/tileprovider/MapTile;");

				// Same virtual or non-virtual choice as Callback, decided by comparing GetType()
				// with ThresholdType.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<MapTile> (JNIEnv.CallObjectMethod (Handle, id_getMapTile), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<MapTile> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapTile", "()Lcom/mapbox/mapboxsdk/tileprovider/MapTile;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNextProvider;
		static Delegate GetGetNextProviderHandler ()
		{
			if (cb_getNextProvider == null)
				cb_getNextProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextProvider);
			return cb_getNextProvider;
		}

		/// <summary>
		/// Forwards a Java getNextProvider call to the managed NextProvider property and returns a
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetNextProvider (IntPtr jnienv, IntPtr native__this)
		{
			MapTileRequestState __this = Java.Lang.Object.GetObject<MapTileRequestState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextProvider);
		}

		static IntPtr id_getNextProvider;
		public virtual MapTileModuleLayerBase NextProvider {
			[Register ("getNextProvider", "()Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;", "GetGetNextProviderHandler")]
			get {
				if (id_getNextProvider == IntPtr.Zero)
					id_getNextProvider = JNIEnv.GetMethodID (class_ref, "getNextProvider", "()Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;");

				// The plain class uses the cached ID, while a subclass looks up this class's
				// getNextProvider each time and calls it non-virtually.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<MapTileModuleLayerBase> (JNIEnv.CallObjectMethod (Handle, id_getNextProvider), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<MapTileModuleLayerBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextProvider", "()Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
