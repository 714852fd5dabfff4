/*
 * Wraps the Java class com/mapbox/mapboxsdk/tileprovider/MapTileLayerBasic so C# code can
 * construct it and add, remove or replace its tile layers through JNI. Each Java method has two
 * paths: a cached method ID for calls made from C#, and a lazily built delegate with a static n_
 * method that carries calls from Java into the managed virtual method, so a C# subclass can
 * override it. Each call compares GetType() with ThresholdType to choose between a virtual and a
 * non-virtual JNI call. The array method copies elements into Java before the call and back into
 * the managed array after it.
 */
using System;
using Android.Runtime;
using Mapbox.MapboxSdk.TileProvider.Tilesource;
using Mapbox.MapboxSdk.Views;

namespace Mapbox.MapboxSdk.TileProvider
{
	[Register ("com/mapbox/mapboxsdk/tileprovider/MapTileLayerBasic", DoNotGenerateAcw = true)]
	public class MapTileLayerBasic : MapTileLayerArray, IMapTileProviderCallback
	{
		/// <summary>
		/// Cached JNI class reference, filled in by FindClass the first time class_ref is read and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/MapTileLayerBasic", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation the non-virtual branch of each wrapper method runs when
		/// the managed object is of a derived type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper method compares this with GetType(): when they are equal no managed
		/// subclass is involved, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MapTileLayerBasic); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected MapTileLayerBasic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up on the first direct construction of this exact type and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_views_MapView_;

		[Register (".ctor", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/views/MapView;)V", "")]
		public unsafe MapTileLayerBasic (Android.Content.Context p0, ITileLayer p1, MapView p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, as when Java creates the
			// object and the runtime builds this wrapper, so a second Java instance must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go into a stack buffer in the order of the Java signature: context, tile
			// layer, map view.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For a managed subclass the Java instance is created from the subclass type, so its
			// own Java peer class is used and the cached constructor ID of this class is bypassed.
			if (GetType () != typeof (MapTileLayerBasic)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/views/MapView;)V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it;
			// FinishCreateInstance then runs the Java constructor on that allocated object.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_views_MapView_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to addTileSource(ITileLayer), created once by the handler below
		/// and reused on later requests.
		/// </summary>
		static Delegate cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		/// <summary>
		/// Named as the connector in the Register attribute of AddTileSource(ITileLayer); returns
		/// the cached wrapper around the n_ method, creating it on the first request.
		/// </summary>
		static Delegate GetAddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler ()
		{
			if (cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == null)
				cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_);
			return cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		}

		/// <summary>
		/// Entry point for Java calls. It unwraps the this and argument handles with DoNotTransfer,
		/// because those references stay with the Java caller. It then dispatches to the virtual
		/// AddTileSource, so a managed override runs.
		/// </summary>
		static void n_AddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pTileSource)
		{
			MapTileLayerBasic __this = Java.Lang.Object.GetObject<MapTileLayerBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITileLayer pTileSource = Java.Lang.Object.GetObject<ITileLayer> (native_pTileSource, JniHandleOwnership.DoNotTransfer);
			__this.AddTileSource (pTileSource);
		}

		static IntPtr id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		[Register ("addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", "GetAddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler")]
		public virtual unsafe void AddTileSource (ITileLayer pTileSource)
		{
			// The ID is cached after the first call, while the non-virtual branch below looks up
			// its own ID on every call.
			if (id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == IntPtr.Zero)
				id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNIEnv.GetMethodID (class_ref, "addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pTileSource);

			// Example: a subclass overrides AddTileSource and calls base. A virtual call would
			// reach the Java override, which routes back into the managed override and repeats.
			// The non-virtual call on ThresholdClass instead runs this class's Java implementation
			// once.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V"), __args);
		}

		/// <summary>
		/// Delegate for the overload that takes a layer and an int, kept apart from the
		/// one-argument delegate because the Java signatures differ.
		/// </summary>
		static Delegate cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I;
		static Delegate GetAddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_IHandler ()
		{
			if (cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I == null)
				cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I);
			return cb_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I;
		}

		/// <summary>
		/// Same unwrapping as the one-argument entry point; the int arrives as a plain value and is
		/// passed through unchanged.
		/// </summary>
		static void n_AddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			MapTileLayerBasic __this = Java.Lang.Object.GetObject<MapTileLayerBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITileLayer p0 = Java.Lang.Object.GetObject<ITileLayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTileSource (p0, p1);
		}

		static IntPtr id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I;
		[Register ("addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;I)V", "GetAddTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_IHandler")]
		public virtual unsafe void AddTileSource (ITileLayer p0, int p1)
		{
			if (id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I == IntPtr.Zero)
				id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I = JNIEnv.GetMethodID (class_ref, "addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;I)V");
			// Two arguments in signature order: the layer first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;I)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to removeTileSource(ITileLayer), built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		static Delegate GetRemoveTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler ()
		{
			if (cb_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == null)
				cb_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_);
			return cb_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		}

		/// <summary>
		/// Receives Java calls to removeTileSource(ITileLayer) and forwards the unwrapped layer to
		/// the managed virtual method.
		/// </summary>
		static void n_RemoveTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pTileSource)
		{
			MapTileLayerBasic __this = Java.Lang.Object.GetObject<MapTileLayerBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITileLayer pTileSource = Java.Lang.Object.GetObject<ITileLayer> (native_pTileSource, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTileSource (pTileSource);
		}

		static IntPtr id_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		[Register ("removeTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", "GetRemoveTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler")]
		public virtual unsafe void RemoveTileSource (ITileLayer pTileSource)
		{
			// Same dispatch pattern as AddTileSource: a cached ID for the plain class and a
			// per-call lookup for the non-virtual branch.
			if (id_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == IntPtr.Zero)
				id_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNIEnv.GetMethodID (class_ref, "removeTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pTileSource);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V"), __args);
		}

		static Delegate cb_removeTileSource_I;
		static Delegate GetRemoveTileSource_IHandler ()
		{
			if (cb_removeTileSource_I == null)
				cb_removeTileSource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTileSource_I);
			return cb_removeTileSource_I;
		}

		/// <summary>
		/// Index variant: only the this handle needs unwrapping, since the index is a primitive
		/// int.
		/// </summary>
		static void n_RemoveTileSource_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			MapTileLayerBasic __this = Java.Lang.Object.GetObject<MapTileLayerBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTileSource (index);
		}

		/// <summary>
		/// Separate cached ID for removeTileSource(int), because the "(I)V" signature resolves to a
		/// different Java method than the layer overload.
		/// </summary>
		static IntPtr id_removeTileSource_I;
		[Register ("removeTileSource", "(I)V", "GetRemoveTileSource_IHandler")]
		public virtual unsafe void RemoveTileSource (int index)
		{
			if (id_removeTileSource_I == IntPtr.Zero)
				id_removeTileSource_I = JNIEnv.GetMethodID (class_ref, "removeTileSource", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeTileSource_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTileSource", "(I)V"), __args);
		}

		static Delegate cb_setTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		static Delegate GetSetTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler ()
		{
			if (cb_setTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == null)
				cb_setTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_);
			return cb_setTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		}

		/// <summary>
		/// Java calls with an array land here. The Java array is read into a managed array, and the
		/// managed method may change its elements. Those elements are then written back into the
		/// Java array, so the Java caller sees the changes.
		/// </summary>
		static void n_SetTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aTileSources)
		{
			MapTileLayerBasic __this = Java.Lang.Object.GetObject<MapTileLayerBasic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ITileLayer[] aTileSources = (ITileLayer[]) JNIEnv.GetArray (native_aTileSources, JniHandleOwnership.DoNotTransfer, typeof (ITileLayer));
			__this.SetTileSources (aTileSources);
			// The copy back is skipped when no managed array was produced.
			if (aTileSources != null)
				JNIEnv.CopyArray<ITileLayer> (aTileSources, native_aTileSources);
		}

		static IntPtr id_setTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		[Register ("setTileSources", "([Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", "GetSetTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler")]
		public virtual unsafe void SetTileSources (ITileLayer[] aTileSources)
		{
			if (id_setTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == IntPtr.Zero)
				id_setTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNIEnv.GetMethodID (class_ref, "setTileSources", "([Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V");
			// Builds a Java array holding the elements of aTileSources; its local reference must
			// be released once the call is done.
			IntPtr native_aTileSources = JNIEnv.NewArray<ITileLayer> (aTileSources);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_aTileSources);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTileSources_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTileSources", "([Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V"), __args);
			} finally {
				// This runs even when the call throws. The Java array's elements are copied back
				// into aTileSources, so changes made by Java reach the caller, and then the local
				// reference is deleted. For example, if Java replaces element 0, aTileSources[0]
				// refers to the new layer afterwards. With a null aTileSources nothing is copied
				// or deleted.
				if (aTileSources != null) {
					JNIEnv.CopyArray<ITileLayer> (native_aTileSources, aTileSources);
					JNIEnv.DeleteLocalRef (native_aTileSources);
				}
			}
		}
	}
}
