/*
 * Wraps a Java map tile layer class so .NET code can read and write four of its protected fields,
 * construct it, and call or override its detach, provider lookup, tile fetch and provider check
 * methods through JNI. Every field, constructor and method ID is looked up lazily on first use and
 * cached in a static IntPtr, and all lookups go through class_ref. Wrapper methods compare the
 * runtime type with ThresholdType to choose between a normal virtual Java call and a nonvirtual
 * call. The n_ callbacks run the other way: Java calls them, they find the managed peer and
 * forward to the managed member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/MapTileLayerArray", DoNotGenerateAcw=true)]
	public class MapTileLayerArray : global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase {

		/// <summary>
		/// Cached JNI field ID, zero until the first get or set; the getter and setter share it, so
		/// whichever runs first does the lookup.
		/// </summary>
		static IntPtr id_mNetworkAvailabilityCheck_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/field[@name='mNetworkAvailabilityCheck']"
		[Register ("mNetworkAvailabilityCheck")]
		protected global::Mapbox.MapboxSdk.TileProvider.Modules.NetworkAvailabilityCheck MNetworkAvailabilityCheck {
			// The field value comes back as a local reference, and TransferLocalRef hands it to
			// the returned wrapper, so nothing here deletes it.
			get {
				if (id_mNetworkAvailabilityCheck_ == IntPtr.Zero)
					id_mNetworkAvailabilityCheck_ = JNIEnv.GetFieldID (class_ref, "mNetworkAvailabilityCheck", "Lcom/mapbox/mapboxsdk/tileprovider/modules/NetworkAvailabilityCheck;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mNetworkAvailabilityCheck_);
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Modules.NetworkAvailabilityCheck> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The managed value is turned into a fresh local reference just for SetField, and the
			// finally block deletes it even if SetField throws, so repeated sets do not pile up
			// local references.
			set {
				if (id_mNetworkAvailabilityCheck_ == IntPtr.Zero)
					id_mNetworkAvailabilityCheck_ = JNIEnv.GetFieldID (class_ref, "mNetworkAvailabilityCheck", "Lcom/mapbox/mapboxsdk/tileprovider/modules/NetworkAvailabilityCheck;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mNetworkAvailabilityCheck_, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Field ID for the Java List field; its type descriptor must match the Java declaration
		/// exactly or GetFieldID fails.
		/// </summary>
		static IntPtr id_mTileProviderList_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/field[@name='mTileProviderList']"
		[Register ("mTileProviderList")]
		protected IList MTileProviderList {
			get {
				if (id_mTileProviderList_ == IntPtr.Zero)
					id_mTileProviderList_ = JNIEnv.GetFieldID (class_ref, "mTileProviderList", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mTileProviderList_);
				// The Java list handle is wrapped as a non-generic IList, and TransferLocalRef
				// gives the wrapper ownership of the local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mTileProviderList_ == IntPtr.Zero)
					id_mTileProviderList_ = JNIEnv.GetFieldID (class_ref, "mTileProviderList", "Ljava/util/List;");
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list handle, which
				// is released in the finally block below.
				IntPtr __value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mTileProviderList_, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Field ID for the second Java List field, cached in the same lazy way as the others.
		/// </summary>
		static IntPtr id_mUnaccessibleTiles_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/field[@name='mUnaccessibleTiles']"
		[Register ("mUnaccessibleTiles")]
		protected IList MUnaccessibleTiles {
			get {
				if (id_mUnaccessibleTiles_ == IntPtr.Zero)
					id_mUnaccessibleTiles_ = JNIEnv.GetFieldID (class_ref, "mUnaccessibleTiles", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mUnaccessibleTiles_);
				// Same conversion as MTileProviderList: the returned IList takes over the local
				// reference from GetObjectField.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mUnaccessibleTiles_ == IntPtr.Zero)
					id_mUnaccessibleTiles_ = JNIEnv.GetFieldID (class_ref, "mUnaccessibleTiles", "Ljava/util/List;");
				IntPtr __value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mUnaccessibleTiles_, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Field ID for a field whose descriptor names java.util.HashMap rather than the Map
		/// interface, so the lookup string must keep that concrete type.
		/// </summary>
		static IntPtr id_mWorking_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/field[@name='mWorking']"
		[Register ("mWorking")]
		protected IDictionary MWorking {
			get {
				if (id_mWorking_ == IntPtr.Zero)
					id_mWorking_ = JNIEnv.GetFieldID (class_ref, "mWorking", "Ljava/util/HashMap;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mWorking_);
				// JavaDictionary.FromJniHandle exposes the Java map as a non-generic IDictionary
				// and takes ownership of the local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mWorking_ == IntPtr.Zero)
					id_mWorking_ = JNIEnv.GetFieldID (class_ref, "mWorking", "Ljava/util/HashMap;");
				// The managed dictionary is converted to a Java handle for the store and then
				// deleted in the finally block.
				IntPtr __value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mWorking_, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}
		/// <summary>
		/// Holds the Java class reference once FindClass has filled it through the ref argument, so
		/// later class_ref reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in the class resolves its ID against this
		/// class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/MapTileLayerArray", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrapper methods use this class for nonvirtual calls when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Wrapper methods compare GetType() with this type; equality means the object is exactly
		/// this class and a plain virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapTileLayerArray); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java object, for example one returned from
		/// a Java call, instead of creating a new one.
		/// </summary>
		protected MapTileLayerArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the three-argument Java constructor, looked up only on the exact-type path
		/// below.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/constructor[@name='MapTileLayerArray' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mapbox.mapboxsdk.tileprovider.tilesource.ITileLayer'] and parameter[3][@type='com.mapbox.mapboxsdk.tileprovider.IRegisterReceiver']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/tileprovider/IRegisterReceiver;)V", "")]
		protected unsafe MapTileLayerArray (global::Android.Content.Context p0, global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer p1, global::Mapbox.MapboxSdk.TileProvider.IRegisterReceiver p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached, for example when the
			// managed peer is created for a Java-constructed object, so creating another would
			// duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/tileprovider/IRegisterReceiver;)V";
			// The three arguments go into a stack buffer of JValue, in the same order as the
			// constructor signature in __id.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For a managed subclass the Java object must be an instance of the subclass's own
			// Java type, so creation goes by GetType() and the signature string instead of this
			// class's cached constructor ID.
			if (GetType () != typeof (MapTileLayerArray)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor only after SetHandle has attached
				// the handle, so callbacks made during construction can find the managed peer.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Exact-type path: the constructor ID is resolved once against class_ref and then
			// reused.
			if (id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/tileprovider/IRegisterReceiver;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_, __args);
		}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/constructor[@name='MapTileLayerArray' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mapbox.mapboxsdk.tileprovider.tilesource.ITileLayer'] and parameter[3][@type='com.mapbox.mapboxsdk.tileprovider.IRegisterReceiver'] and parameter[4][@type='com.mapbox.mapboxsdk.tileprovider.modules.MapTileModuleLayerBase[]']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/tileprovider/IRegisterReceiver;[Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;)V", "")]
		public unsafe MapTileLayerArray (global::Android.Content.Context p0, global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer p1, global::Mapbox.MapboxSdk.TileProvider.IRegisterReceiver p2, global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/tileprovider/IRegisterReceiver;[Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;)V";
			// The managed MapTileModuleLayerBase array is turned into a Java array before the try
			// block, so the finally block can copy it back and release it on every exit path.
			IntPtr native_p3 = JNIEnv.NewArray<global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase> (p3);
			try {
				// Four JValue slots, with the converted Java array in the last slot, as in the
				// four-argument signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// Same subclass and exact-type split as the three-argument constructor, with the
				// Java array passed through __args.
				if (GetType () != typeof (MapTileLayerArray)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Lcom/mapbox/mapboxsdk/tileprovider/IRegisterReceiver;[Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Lcom_mapbox_mapboxsdk_tileprovider_IRegisterReceiver_arrayLcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_, __args);
			} finally {
				// Only when a managed array was given, its elements are refreshed from the Java
				// array the constructor saw, and then the local array reference is deleted.
				if (p3 != null) {
					JNIEnv.CopyArray<global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase> (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java detach callback, created once and kept in a static field.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Detach; it is used when a managed subclass's
		/// overrides are registered with Java, and it creates the delegate only on the first
		/// request.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Called from Java; it finds the managed peer without taking ownership of the this
		/// reference and runs Detach, which may be a managed override.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerArray __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public override void Detach ()
		{
			// The method ID is cached on first call; the nonvirtual branch below looks its ID up
			// again on each call.
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// When the object is a managed subclass, a virtual call would route back into the
			// managed override; calling the ThresholdClass implementation nonvirtually lets an
			// override call base.Detach() without looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		/// <summary>
		/// Delegate for the provider lookup callback, built once.
		/// </summary>
		static Delegate cb_findNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
#pragma warning disable 0169
		static Delegate GetFindNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Handler ()
		{
			if (cb_findNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ == null)
				cb_findNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_);
			return cb_findNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		}

		/// <summary>
		/// Java calls this with a MapTileRequestState; the state is wrapped without taking
		/// ownership, and the managed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_FindNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aState)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerArray __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState> (native_aState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FindNextAppropriateProvider (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java provider lookup method, set on first call.
		/// </summary>
		static IntPtr id_findNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/method[@name='findNextAppropriateProvider' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTileRequestState']]"
		[Register ("findNextAppropriateProvider", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;", "GetFindNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Handler")]
		protected virtual unsafe global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase FindNextAppropriateProvider (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState aState)
		{
			if (id_findNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ == IntPtr.Zero)
				id_findNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ = JNIEnv.GetMethodID (class_ref, "findNextAppropriateProvider", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;");
			JValue* __args = stackalloc JValue [1];
			// The request state is the only argument, packed into a one-slot JValue buffer.
			__args [0] = new JValue (aState);
			global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase __ret;
			// The virtual versus nonvirtual split is the same as in Detach; either way the
			// returned local reference is handed to the resulting wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase> (JNIEnv.CallObjectMethod  (Handle, id_findNextAppropriateProvider_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findNextAppropriateProvider", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the tile fetch callback, built once.
		/// </summary>
		static Delegate cb_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z;
#pragma warning disable 0169
		static Delegate GetGetMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ZHandler ()
		{
			if (cb_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z == null)
				cb_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z);
			return cb_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed straight to GetMapTile; the returned
		/// Drawable goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerArray __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTile p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMapTile (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java tile fetch method, which takes a MapTile and a boolean and returns
		/// a Drawable.
		/// </summary>
		static IntPtr id_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/method[@name='getMapTile' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTile'] and parameter[2][@type='boolean']]"
		[Register ("getMapTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;", "GetGetMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ZHandler")]
		public override unsafe global::Android.Graphics.Drawables.Drawable GetMapTile (global::Mapbox.MapboxSdk.TileProvider.MapTile p0, bool p1)
		{
			if (id_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z == IntPtr.Zero)
				id_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z = JNIEnv.GetMethodID (class_ref, "getMapTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool goes into the second JValue slot, matching the Z in the signature.
			__args [1] = new JValue (p1);
			global::Android.Graphics.Drawables.Drawable __ret;
			// Exact type gets a virtual call; a managed subclass gets the ThresholdClass
			// implementation nonvirtually, so base calls from an override do not recurse.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the provider check callback, built once.
		/// </summary>
		static Delegate cb_getProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_;
#pragma warning disable 0169
		static Delegate GetGetProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_Handler ()
		{
			if (cb_getProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_ == null)
				cb_getProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_);
			return cb_getProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_;
		}

		/// <summary>
		/// The result is a plain bool, so no JNI handle conversion is needed on the way back to
		/// Java.
		/// </summary>
		static bool n_GetProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerArray __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase> (native_provider, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetProviderExists (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java provider check method that returns a boolean.
		/// </summary>
		static IntPtr id_getProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerArray']/method[@name='getProviderExists' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.modules.MapTileModuleLayerBase']]"
		[Register ("getProviderExists", "(Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;)Z", "GetGetProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_Handler")]
		public virtual unsafe bool GetProviderExists (global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase provider)
		{
			if (id_getProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_ == IntPtr.Zero)
				id_getProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_ = JNIEnv.GetMethodID (class_ref, "getProviderExists", "(Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (provider);
			bool __ret;
			// Same dispatch split as the other wrappers; the boolean result is returned without
			// any handle conversion.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getProviderExists_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileModuleLayerBase_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProviderExists", "(Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase;)Z"), __args);
			return __ret;
		}
	}
}
