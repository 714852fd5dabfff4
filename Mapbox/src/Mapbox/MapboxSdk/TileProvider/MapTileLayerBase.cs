/*
 * Exposes the Java class com.mapbox.mapboxsdk.tileprovider.MapTileLayerBase to C# as an abstract
 * managed peer whose members forward their work over JNI to the Java object behind Handle. Each
 * Java field, method and constructor it touches has a static ID that is looked up on first use and
 * then reused; each outbound call resolves that ID, packs arguments into a stack-allocated JValue
 * array and invokes Java. Calls also run the other way: each virtual or abstract member has a
 * GetXxxHandler and n_Xxx static pair that lets Java reach a managed override, turning raw handles
 * back into managed objects before calling the member. Detach and GetMapTile exist only as
 * abstract managed members, so a subclass must implement them. The Context, MCacheKey and
 * MTileCache properties read and write Java fields directly, with no Java method in between.
 */
using System;
using System.Text;
using Android.Runtime;


namespace Mapbox.MapboxSdk.TileProvider {
	/// <summary>
	/// Binds this type to the existing Java class at that path. DoNotGenerateAcw=true tells the
	/// Android build not to emit a Java callable wrapper for this abstract type itself; managed
	/// subclasses that lack the flag still get their own wrapper class, through which Java reaches
	/// their overrides.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/MapTileLayerBase", DoNotGenerateAcw=true)]
	public abstract class MapTileLayerBase : global::Java.Lang.Object, IMapTileProviderCallback {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']"
		[Register ("detach", "()V", "GetDetachHandler")]
		public abstract void Detach ();

		/// <summary>
		/// GetMapTile and Detach have no outbound Java call here and no id_ field, because they are
		/// abstract. A subclass supplies the body. Java reaches that body through the handler named
		/// in the attribute, which wraps the n_ method that converts the MapTile handle and passes
		/// the bool through unchanged.
		/// </summary>
		[Register ("getMapTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;", "GetGetMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ZHandler")]
		public abstract global::Android.Graphics.Drawables.Drawable GetMapTile (global::Mapbox.MapboxSdk.TileProvider.MapTile p0, bool p1);

		/// <summary>
		/// Caches the JNI field ID of the Java field context. IntPtr.Zero means it has not been
		/// looked up yet. Because the cache is static, one lookup serves every instance, and a
		/// field ID stays valid while its Java class stays loaded.
		/// </summary>
		static IntPtr context_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/field[@name='context']"
		[Register ("context")]
		protected global::Android.Content.Context Context {
			// Reads the Java field directly, so no Java getter runs and an override of one would
			// be bypassed.
			get {
				// Both accessors repeat this check against the same static, so whichever runs
				// first fills the cache for the other.
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				// GetObjectField returns a new JNI local reference to the Context stored in the
				// Java object.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, context_jfieldId);
				// TransferLocalRef gives that local reference to the wrapper lookup, which becomes
				// responsible for releasing it, so the getter leaves no local reference open in
				// the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores straight into the Java field with SetField, bypassing any setter logic that
			// the Java class may have.
			set {
				// Performs the same lazy lookup as the getter, since the setter may be the first
				// accessor ever called.
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				// Makes a temporary local reference to the Java object behind value so it can be
				// passed to SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally releases the temporary reference even if SetField throws. Once
				// stored, the Java field holds its own reference, so deleting the local one does
				// not let the stored object be collected.
				try {
					// Writes the reference into this instance's context field, identified by
					// Handle and the cached field ID.
					JNIEnv.SetField (Handle, context_jfieldId, native_value);
				} finally {
					// Releases only the temporary local reference created above, never the object
					// stored in the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the field ID for the Java String field mCacheKey. Both accessors of MCacheKey
		/// fill it on first use.
		/// </summary>
		static IntPtr mCacheKey_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/field[@name='mCacheKey']"
		[Register ("mCacheKey")]
		protected string MCacheKey {
			// Reads the field directly. CacheKey below calls the Java method getCacheKey instead,
			// so an override of that method does not affect this value.
			get {
				// Looks up the field ID once, with the String type signature; a wrong type
				// signature here would make the lookup fail.
				if (mCacheKey_jfieldId == IntPtr.Zero)
					mCacheKey_jfieldId = JNIEnv.GetFieldID (class_ref, "mCacheKey", "Ljava/lang/String;");
				// Returns a local reference to the java.lang.String held in the field.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCacheKey_jfieldId);
				// GetString copies the Java string's characters into a new managed string and,
				// because of TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field with a Java copy of the managed string.
			set {
				// Performs the same lazy lookup as the getter, because the setter may run first.
				if (mCacheKey_jfieldId == IntPtr.Zero)
					mCacheKey_jfieldId = JNIEnv.GetFieldID (class_ref, "mCacheKey", "Ljava/lang/String;");
				// NewString builds a fresh Java string from value; later changes on either side
				// are not shared, because the field receives this new Java object.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block frees the temporary string reference whether or not SetField
				// succeeds; the field keeps the string reachable.
				try {
					// Stores the new Java string into mCacheKey on the object behind Handle.
					JNIEnv.SetField (Handle, mCacheKey_jfieldId, native_value);
				} finally {
					// Frees the temporary string reference in the current JNI frame, leaving the
					// stored string in place.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the field ID of mTileCache, typed as the Java MapTileCache class.
		/// </summary>
		static IntPtr mTileCache_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/field[@name='mTileCache']"
		[Register ("mTileCache")]
		protected global::Mapbox.MapboxSdk.TileProvider.MapTileCache MTileCache {
			// Reads the cache object straight from the Java field, without calling any Java
			// getter.
			get {
				// Performs the lazy lookup of the field ID; the signature names the exact Java
				// class MapTileCache.
				if (mTileCache_jfieldId == IntPtr.Zero)
					mTileCache_jfieldId = JNIEnv.GetFieldID (class_ref, "mTileCache", "Lcom/mapbox/mapboxsdk/tileprovider/MapTileCache;");
				// Obtains a local reference to the MapTileCache held by this Java instance.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTileCache_jfieldId);
				// The wrapper lookup takes over the local reference through TransferLocalRef and
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileCache> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Overwrites the Java field with the given cache object, bypassing any Java setter.
			set {
				// Performs the same lazy lookup as the getter, because either accessor may be used
				// first.
				if (mTileCache_jfieldId == IntPtr.Zero)
					mTileCache_jfieldId = JNIEnv.GetFieldID (class_ref, "mTileCache", "Lcom/mapbox/mapboxsdk/tileprovider/MapTileCache;");
				// Creates a temporary local reference for value's Java object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The finally block guarantees the temporary reference is released even on
				// failure.
				try {
					// Assigns the reference to the mTileCache field of the object behind Handle.
					JNIEnv.SetField (Handle, mTileCache_jfieldId, native_value);
				} finally {
					// Drops the temporary reference; the Java field keeps the cache object
					// reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Mirrors constants declared on the Java side. The const members are copied into each
		/// calling assembly when it is built, so a different value on the Java side would not reach
		/// callers that are already built. Only WorldBoundingBox is read from Java at run time. As
		/// an example of the fixed values, RetinaTileSize 512 is twice DefaultTileSize 256, and the
		/// zoom limits 0 through 22 span 23 levels.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='CACHE_MAPTILECOUNT_DEFAULT']"
			[Register ("CACHE_MAPTILECOUNT_DEFAULT")]
			public const int CacheMaptilecountDefault = (int) 9;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='CACHE_MAPTILEDISKSIZE_DEFAULT']"
			[Register ("CACHE_MAPTILEDISKSIZE_DEFAULT")]
			public const int CacheMaptiledisksizeDefault = (int) 104857600;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='DEBUG_TILE_PROVIDERS']"
			[Register ("DEBUG_TILE_PROVIDERS")]
			public const bool DebugTileProviders = (bool) false;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='DEFAULT_TILE_SIZE']"
			[Register ("DEFAULT_TILE_SIZE")]
			public const int DefaultTileSize = (int) 256;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='MAXIMUM_ZOOMLEVEL']"
			[Register ("MAXIMUM_ZOOMLEVEL")]
			public const int MaximumZoomlevel = (int) 22;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='MINIMUM_ZOOMLEVEL']"
			[Register ("MINIMUM_ZOOMLEVEL")]
			public const int MinimumZoomlevel = (int) 0;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='NUMBER_OF_TILE_DOWNLOAD_THREADS']"
			[Register ("NUMBER_OF_TILE_DOWNLOAD_THREADS")]
			public const int NumberOfTileDownloadThreads = (int) 8;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='RETINA_TILE_SIZE']"
			[Register ("RETINA_TILE_SIZE")]
			public const int RetinaTileSize = (int) 512;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='TILE_DOWNLOAD_MAXIMUM_QUEUE_SIZE']"
			[Register ("TILE_DOWNLOAD_MAXIMUM_QUEUE_SIZE")]
			public const int TileDownloadMaximumQueueSize = (int) 40;

			/// <summary>
			/// Caches the ID of the static Java field WORLD_BOUNDING_BOX. It needs its own cache
			/// because static field IDs come from GetStaticFieldID, not GetFieldID.
			/// </summary>
			static IntPtr WORLD_BOUNDING_BOX_jfieldId;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/interface[@name='MapTileLayerBase.InterfaceConsts']/field[@name='WORLD_BOUNDING_BOX']"
			[Register ("WORLD_BOUNDING_BOX")]
			public static global::Mapbox.MapboxSdk.Geometry.BoundingBox WorldBoundingBox {
				// An object value cannot be a C# const, so this is a property that queries Java on
				// each read.
				get {
					// Resolves the ID against class_ref rather than an instance, because the field
					// is static and no Handle is involved.
					if (WORLD_BOUNDING_BOX_jfieldId == IntPtr.Zero)
						WORLD_BOUNDING_BOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORLD_BOUNDING_BOX", "Lcom/mapbox/mapboxsdk/geometry/BoundingBox;");
					// Reads the static field from the Java class on every access, so the property
					// reflects whatever the Java side holds at that moment.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORLD_BOUNDING_BOX_jfieldId);
					// Hands the returned local reference to the wrapper lookup, which releases it
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	
		/// <summary>
		/// Holds the JNI class reference after class_ref first finds it. Because it is internal,
		/// other code in this assembly can use the same lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor ID in this class is resolved against this reference,
		/// as are the static field reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass receives java_class_handle by reference, so the first lookup can be
				// kept there and reused by later reads of class_ref.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/MapTileLayerBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound members switch between virtual and
		/// non-virtual JNI dispatch. Both name MapTileLayerBase.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Non-virtual calls below pass this class so that Java runs MapTileLayerBase's own
			// implementation of a method.
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound member compares this with GetType() to tell whether the instance is a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapTileLayerBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its handle, and transfer tells
		/// the base class whether to take over that reference or leave it with the caller. No Java
		/// constructor runs.
		/// </summary>
		protected MapTileLayerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the ID of the Java constructor that takes Context, ITileLayer and Handler, in
		/// that order.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Landroid_os_Handler_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/constructor[@name='MapTileLayerBase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mapbox.mapboxsdk.tileprovider.tilesource.ITileLayer'] and parameter[3][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Landroid/os/Handler;)V", "")]
		public unsafe MapTileLayerBase (global::Android.Content.Context p0, global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer p1, global::Android.OS.Handler p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so Handle is normally still empty here. A
			// non-zero Handle means a Java object already backs this peer, and returning avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go into a stack-allocated JValue array in Java parameter order. The array
			// only has to outlive the two creation calls below, which both finish before the
			// constructor returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass has its own Java class, so creation goes through GetType() and
			// the signature string rather than the cached ID, which belongs to MapTileLayerBase's
			// Java class.
			if (GetType () != typeof (MapTileLayerBase)) {
				// StartCreateInstance allocates the Java object without running its constructor,
				// and SetHandle binds it to this peer first. This way, Java callbacks made during
				// construction can already find the managed object. TransferLocalRef lets the peer
				// own the new reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Landroid/os/Handler;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the object that is already bound,
				// completing the two-step creation.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Landroid/os/Handler;)V", __args);
				// Returning here keeps the code below from creating a second Java object for the
				// same peer.
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Landroid_os_Handler_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;Landroid/os/Handler;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Landroid_os_Handler_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Landroid_os_Handler_, __args);
		}

		/// <summary>
		/// Caches the ID of the two-argument Java constructor, which takes only Context and
		/// ITileLayer.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/constructor[@name='MapTileLayerBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mapbox.mapboxsdk.tileprovider.tilesource.ITileLayer']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", "")]
		public unsafe MapTileLayerBase (global::Android.Content.Context p0, global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Applies the same guard as the three-argument constructor: if a Java object is
			// already attached, construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots are allocated, Context first and ITileLayer second, matching the JNI
			// signature string exactly.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A subclass is created from its own Java class, located through GetType(), just as in
			// the three-argument form.
			if (GetType () != typeof (MapTileLayerBase)) {
				// The handle is bound before the Java constructor runs, so callbacks made during
				// construction reach this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the Java two-argument constructor on the bound object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java invokes for getBoundingBox on an object whose managed
		/// type overrides BoundingBox. Its name matches the third argument of the Register
		/// attribute on the getter. The delegate is built once and then reused from
		/// cb_getBoundingBox.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Entry point from Java. The parameters are the JNI environment and the Java this, and the
		/// return value is a handle to the resulting object.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI call.
			// The lookup returns the managed peer already tied to it.
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property so a managed override runs, then returns a new local
			// reference for the Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// cb_getBoundingBox caches the inbound delegate from GetGetBoundingBoxHandler.
		/// id_getBoundingBox below caches the method ID for outbound calls.
		/// </summary>
		static Delegate cb_getBoundingBox;
		static IntPtr id_getBoundingBox;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getBoundingBox' and count(parameter)=0]"
		public virtual unsafe global::Mapbox.MapboxSdk.Geometry.BoundingBox BoundingBox {
			// The handler name here links this getter to GetGetBoundingBoxHandler when a subclass
			// is registered with Java.
			[Register ("getBoundingBox", "()Lcom/mapbox/mapboxsdk/geometry/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				// Looks up the method ID for getBoundingBox on this Java class once, then reuses
				// it.
				if (id_getBoundingBox == IntPtr.Zero)
					id_getBoundingBox = JNIEnv.GetMethodID (class_ref, "getBoundingBox", "()Lcom/mapbox/mapboxsdk/geometry/BoundingBox;");

				// A normal virtual JNI call is used when GetType() matches ThresholdType. For a
				// managed subclass, the Java object's getBoundingBox leads back into the managed
				// override, so a base call from that override would loop. The else branch
				// therefore makes a non-virtual call that runs MapTileLayerBase's own Java code.
				// That branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Geometry.BoundingBox> (JNIEnv.CallObjectMethod  (Handle, id_getBoundingBox), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Geometry.BoundingBox> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoundingBox", "()Lcom/mapbox/mapboxsdk/geometry/BoundingBox;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-facing delegate for getCacheKey on first request and keeps it in
		/// cb_getCacheKey.
		/// </summary>
		static Delegate GetGetCacheKeyHandler ()
		{
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheKey);
			return cb_getCacheKey;
		}

		/// <summary>
		/// Inbound call from Java: resolves the peer, reads the possibly overridden CacheKey, and
		/// returns a Java string handle.
		/// </summary>
		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed result into a new Java string, returned as a local
			// reference owned by the Java caller.
			return JNIEnv.NewString (__this.CacheKey);
		}
#pragma warning restore 0169

		static Delegate cb_getCacheKey;
		/// <summary>
		/// Caches the method ID for getCacheKey. Unlike MCacheKey, which reads the mCacheKey field,
		/// CacheKey goes through the Java method, so an override of that method is honored.
		/// </summary>
		static IntPtr id_getCacheKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getCacheKey' and count(parameter)=0]"
		public virtual unsafe string CacheKey {
			[Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
			get {
				if (id_getCacheKey == IntPtr.Zero)
					id_getCacheKey = JNIEnv.GetMethodID (class_ref, "getCacheKey", "()Ljava/lang/String;");

				// Uses the same virtual or non-virtual split as BoundingBox. GetString converts
				// the returned Java string and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCacheKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach a managed override of
		/// CenterCoordinate.
		/// </summary>
		static Delegate GetGetCenterCoordinateHandler ()
		{
			if (cb_getCenterCoordinate == null)
				cb_getCenterCoordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCenterCoordinate);
			return cb_getCenterCoordinate;
		}

		static IntPtr n_GetCenterCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference stays owned by the JNI call, so DoNotTransfer is passed when
			// resolving the peer.
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed LatLng back into a local Java reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.CenterCoordinate);
		}
#pragma warning restore 0169

		static Delegate cb_getCenterCoordinate;
		/// <summary>
		/// Caches the method ID for getCenterCoordinate, used only on the virtual-call path.
		/// </summary>
		static IntPtr id_getCenterCoordinate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getCenterCoordinate' and count(parameter)=0]"
		public virtual unsafe global::Mapbox.MapboxSdk.Geometry.LatLng CenterCoordinate {
			[Register ("getCenterCoordinate", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "GetGetCenterCoordinateHandler")]
			get {
				if (id_getCenterCoordinate == IntPtr.Zero)
					id_getCenterCoordinate = JNIEnv.GetMethodID (class_ref, "getCenterCoordinate", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;");

				// Chooses between virtual and non-virtual dispatch as in BoundingBox. The returned
				// LatLng wrapper takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallObjectMethod  (Handle, id_getCenterCoordinate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterCoordinate", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape Func&lt;IntPtr, IntPtr, float&gt; matches a Java method that returns
		/// a float and takes no arguments.
		/// </summary>
		static Delegate GetGetCenterZoomHandler ()
		{
			if (cb_getCenterZoom == null)
				cb_getCenterZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCenterZoom);
			return cb_getCenterZoom;
		}

		static float n_GetCenterZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A float passes across JNI as is, so no handle conversion is needed on return.
			return __this.CenterZoom;
		}
#pragma warning restore 0169

		static Delegate cb_getCenterZoom;
		/// <summary>
		/// Caches the method ID for getCenterZoom; its signature ()F declares a float result.
		/// </summary>
		static IntPtr id_getCenterZoom;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getCenterZoom' and count(parameter)=0]"
		public virtual unsafe float CenterZoom {
			[Register ("getCenterZoom", "()F", "GetGetCenterZoomHandler")]
			get {
				if (id_getCenterZoom == IntPtr.Zero)
					id_getCenterZoom = JNIEnv.GetMethodID (class_ref, "getCenterZoom", "()F");

				// Primitive results come back directly from CallFloatMethod, so there is no
				// reference to release. The subclass path still uses a non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getCenterZoom);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterZoom", "()F"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Produces the cached delegate for hasNoSource; a Java boolean maps to a C# bool.
		/// </summary>
		static Delegate GetHasNoSourceHandler ()
		{
			if (cb_hasNoSource == null)
				cb_hasNoSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNoSource);
			return cb_hasNoSource;
		}

		static bool n_HasNoSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value of the possibly overridden property straight to Java.
			return __this.HasNoSource;
		}
#pragma warning restore 0169

		static Delegate cb_hasNoSource;
		/// <summary>
		/// Caches the method ID for hasNoSource, signature ()Z.
		/// </summary>
		static IntPtr id_hasNoSource;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='hasNoSource' and count(parameter)=0]"
		public virtual unsafe bool HasNoSource {
			[Register ("hasNoSource", "()Z", "GetHasNoSourceHandler")]
			get {
				if (id_hasNoSource == IntPtr.Zero)
					id_hasNoSource = JNIEnv.GetMethodID (class_ref, "hasNoSource", "()Z");

				// Uses CallBooleanMethod for plain instances and CallNonvirtualBooleanMethod for
				// managed subclasses, so that a base call from an override reaches the Java body.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasNoSource);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNoSource", "()Z"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for getMaximumZoomLevel, which returns a float.
		/// </summary>
		static Delegate GetGetMaximumZoomLevelHandler ()
		{
			if (cb_getMaximumZoomLevel == null)
				cb_getMaximumZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaximumZoomLevel);
			return cb_getMaximumZoomLevel;
		}

		static float n_GetMaximumZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the float result of the possibly overridden property back unchanged.
			return __this.MaximumZoomLevel;
		}
#pragma warning restore 0169

		static Delegate cb_getMaximumZoomLevel;
		/// <summary>
		/// Caches the method ID for getMaximumZoomLevel. The value is read from Java on each call;
		/// this file does not tie it to the int constant MaximumZoomlevel.
		/// </summary>
		static IntPtr id_getMaximumZoomLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getMaximumZoomLevel' and count(parameter)=0]"
		public virtual unsafe float MaximumZoomLevel {
			[Register ("getMaximumZoomLevel", "()F", "GetGetMaximumZoomLevelHandler")]
			get {
				if (id_getMaximumZoomLevel == IntPtr.Zero)
					id_getMaximumZoomLevel = JNIEnv.GetMethodID (class_ref, "getMaximumZoomLevel", "()F");

				// The same dispatch split applies here. A float needs no wrapper or reference
				// cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getMaximumZoomLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumZoomLevel", "()F"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for getMinimumZoomLevel, the float counterpart of the
		/// maximum.
		/// </summary>
		static Delegate GetGetMinimumZoomLevelHandler ()
		{
			if (cb_getMinimumZoomLevel == null)
				cb_getMinimumZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinimumZoomLevel);
			return cb_getMinimumZoomLevel;
		}

		static float n_GetMinimumZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's float directly to Java.
			return __this.MinimumZoomLevel;
		}
#pragma warning restore 0169

		static Delegate cb_getMinimumZoomLevel;
		/// <summary>
		/// Caches the method ID for getMinimumZoomLevel. It is read live from Java; this file does
		/// not link it to the int constant MinimumZoomlevel.
		/// </summary>
		static IntPtr id_getMinimumZoomLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getMinimumZoomLevel' and count(parameter)=0]"
		public virtual unsafe float MinimumZoomLevel {
			[Register ("getMinimumZoomLevel", "()F", "GetGetMinimumZoomLevelHandler")]
			get {
				if (id_getMinimumZoomLevel == IntPtr.Zero)
					id_getMinimumZoomLevel = JNIEnv.GetMethodID (class_ref, "getMinimumZoomLevel", "()F");

				// Uses a virtual call for the plain type and a non-virtual call for subclasses,
				// matching the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getMinimumZoomLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumZoomLevel", "()F"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape returns int, matching the Java signature ()I.
		/// </summary>
		static Delegate GetGetTileSizePixelsHandler ()
		{
			if (cb_getTileSizePixels == null)
				cb_getTileSizePixels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileSizePixels);
			return cb_getTileSizePixels;
		}

		static int n_GetTileSizePixels (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result crosses JNI unchanged.
			return __this.TileSizePixels;
		}
#pragma warning restore 0169

		static Delegate cb_getTileSizePixels;
		/// <summary>
		/// Caches the method ID for getTileSizePixels. InterfaceConsts offers 256 and 512 as tile
		/// sizes, but this getter returns whatever Java reports.
		/// </summary>
		static IntPtr id_getTileSizePixels;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getTileSizePixels' and count(parameter)=0]"
		public virtual unsafe int TileSizePixels {
			[Register ("getTileSizePixels", "()I", "GetGetTileSizePixelsHandler")]
			get {
				if (id_getTileSizePixels == IntPtr.Zero)
					id_getTileSizePixels = JNIEnv.GetMethodID (class_ref, "getTileSizePixels", "()I");

				// Integer results need no conversion; only the dispatch mode differs between the
				// two branches.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTileSizePixels);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTileSizePixels", "()I"));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the getter half of TileSource; the setter half has its own handler below.
		/// </summary>
		static Delegate GetGetTileSourceHandler ()
		{
			if (cb_getTileSource == null)
				cb_getTileSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTileSource);
			return cb_getTileSource;
		}

		static IntPtr n_GetTileSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the ITileLayer produced by the managed getter.
			return JNIEnv.ToLocalJniHandle (__this.TileSource);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setTileSource. The Action shape carries a third IntPtr, which is the tile
		/// source argument.
		/// </summary>
		static Delegate GetSetTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler ()
		{
			if (cb_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == null)
				cb_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_);
			return cb_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		}

		/// <summary>
		/// Inbound setter from Java: converts both the this reference and the argument before
		/// assigning the property.
		/// </summary>
		static void n_SetTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pTileSource)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so DoNotTransfer leaves its
			// ownership there.
			global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer> (native_pTileSource, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override of the setter sees the
			// new value.
			__this.TileSource = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each keep their own delegate cache and method ID, because Java sees
		/// them as two methods.
		/// </summary>
		static Delegate cb_getTileSource;
		static Delegate cb_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		static IntPtr id_getTileSource;
		static IntPtr id_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getTileSource' and count(parameter)=0]"
		public virtual unsafe global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer TileSource {
			[Register ("getTileSource", "()Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;", "GetGetTileSourceHandler")]
			get {
				// Looks up the method ID for getTileSource once.
				if (id_getTileSource == IntPtr.Zero)
					id_getTileSource = JNIEnv.GetMethodID (class_ref, "getTileSource", "()Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;");

				// Chooses virtual or non-virtual dispatch as the other getters do. The ITileLayer
				// wrapper takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer> (JNIEnv.CallObjectMethod  (Handle, id_getTileSource), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTileSource", "()Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V", "GetSetTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_Handler")]
			set {
				// The setter has its own method ID, because setTileSource is a separate Java
				// method with one parameter.
				if (id_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ == IntPtr.Zero)
					id_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_ = JNIEnv.GetMethodID (class_ref, "setTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V");

				// One JValue slot carries the new tile source into Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Uses a virtual void call for the plain type, and for subclasses a non-virtual
				// call to the Java implementation, so that a base call from a managed override
				// does not loop back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTileSource", "(Lcom/mapbox/mapboxsdk/tileprovider/tilesource/ITileLayer;)V"), __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for clearTileDiskCache, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetClearTileDiskCacheHandler ()
		{
			if (cb_clearTileDiskCache == null)
				cb_clearTileDiskCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTileDiskCache);
			return cb_clearTileDiskCache;
		}

		static void n_ClearTileDiskCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed method, which is either an override or this class's forwarding
			// body.
			__this.ClearTileDiskCache ();
		}
#pragma warning restore 0169

		static Delegate cb_clearTileDiskCache;
		/// <summary>
		/// Caches the method ID for clearTileDiskCache, signature ()V.
		/// </summary>
		static IntPtr id_clearTileDiskCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='clearTileDiskCache' and count(parameter)=0]"
		[Register ("clearTileDiskCache", "()V", "GetClearTileDiskCacheHandler")]
		public virtual unsafe void ClearTileDiskCache ()
		{
			if (id_clearTileDiskCache == IntPtr.Zero)
				id_clearTileDiskCache = JNIEnv.GetMethodID (class_ref, "clearTileDiskCache", "()V");

			// With no arguments, no JValue array is needed. Only the dispatch mode changes between
			// the branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTileDiskCache);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTileDiskCache", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for clearTileMemoryCache, the in-memory counterpart of the disk clear above.
		/// </summary>
		static Delegate GetClearTileMemoryCacheHandler ()
		{
			if (cb_clearTileMemoryCache == null)
				cb_clearTileMemoryCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTileMemoryCache);
			return cb_clearTileMemoryCache;
		}

		static void n_ClearTileMemoryCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so a subclass override handles the Java request.
			__this.ClearTileMemoryCache ();
		}
#pragma warning restore 0169

		static Delegate cb_clearTileMemoryCache;
		/// <summary>
		/// Caches the method ID for clearTileMemoryCache.
		/// </summary>
		static IntPtr id_clearTileMemoryCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='clearTileMemoryCache' and count(parameter)=0]"
		[Register ("clearTileMemoryCache", "()V", "GetClearTileMemoryCacheHandler")]
		public virtual unsafe void ClearTileMemoryCache ()
		{
			if (id_clearTileMemoryCache == IntPtr.Zero)
				id_clearTileMemoryCache = JNIEnv.GetMethodID (class_ref, "clearTileMemoryCache", "()V");

			// Uses the same dispatch rule as ClearTileDiskCache, with no arguments to marshal.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearTileMemoryCache);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTileMemoryCache", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for createCacheableBitmapDrawable, which receives a Bitmap and a MapTile and
		/// returns a drawable handle.
		/// </summary>
		static Delegate GetCreateCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Handler ()
		{
			if (cb_createCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ == null)
				cb_createCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_);
			return cb_createCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_;
		}

		/// <summary>
		/// Inbound bridge: converts both argument handles and the this reference, calls the managed
		/// method, and returns the result as a Java reference.
		/// </summary>
		static IntPtr n_CreateCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Bitmap handle without taking ownership, since it belongs to the
			// Java call.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTile p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden managed method with the converted bitmap and tile.
			global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable __ret = __this.CreateCacheableBitmapDrawable (p0, p1);
			// Returns the drawable as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_createCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_;
		/// <summary>
		/// Caches the method ID for createCacheableBitmapDrawable; the signature fixes the
		/// Bitmap-then-MapTile argument order.
		/// </summary>
		static IntPtr id_createCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='createCacheableBitmapDrawable' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.mapbox.mapboxsdk.tileprovider.MapTile']]"
		[Register ("createCacheableBitmapDrawable", "(Landroid/graphics/Bitmap;Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)Luk/co/senab/bitmapcache/CacheableBitmapDrawable;", "GetCreateCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Handler")]
		public virtual unsafe global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable CreateCacheableBitmapDrawable (global::Android.Graphics.Bitmap p0, global::Mapbox.MapboxSdk.TileProvider.MapTile p1)
		{
			if (id_createCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ == IntPtr.Zero)
				id_createCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ = JNIEnv.GetMethodID (class_ref, "createCacheableBitmapDrawable", "(Landroid/graphics/Bitmap;Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)Luk/co/senab/bitmapcache/CacheableBitmapDrawable;");

			// Packs the two arguments in Java order: Bitmap at index 0, MapTile at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable __ret;
			// Makes a virtual call for the plain type or a non-virtual call for subclasses. Either
			// way the drawable wrapper takes ownership of the returned local reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable> (JNIEnv.CallObjectMethod  (Handle, id_createCacheableBitmapDrawable_Landroid_graphics_Bitmap_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCacheableBitmapDrawable", "(Landroid/graphics/Bitmap;Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)Luk/co/senab/bitmapcache/CacheableBitmapDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for createTileCache, which receives a Context and returns a MapTileCache
		/// handle.
		/// </summary>
		static Delegate GetCreateTileCache_Landroid_content_Context_Handler ()
		{
			if (cb_createTileCache_Landroid_content_Context_ == null)
				cb_createTileCache_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTileCache_Landroid_content_Context_);
			return cb_createTileCache_Landroid_content_Context_;
		}

		static IntPtr n_CreateTileCache_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aContext)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument stays owned by the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_aContext, JniHandleOwnership.DoNotTransfer);
			// Calls the managed factory so that a subclass can supply its own cache.
			global::Mapbox.MapboxSdk.TileProvider.MapTileCache __ret = __this.CreateTileCache (p0);
			// Hands the created cache back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_createTileCache_Landroid_content_Context_;
		/// <summary>
		/// Caches the method ID for createTileCache; it takes Context and returns the Java
		/// MapTileCache type.
		/// </summary>
		static IntPtr id_createTileCache_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='createTileCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createTileCache", "(Landroid/content/Context;)Lcom/mapbox/mapboxsdk/tileprovider/MapTileCache;", "GetCreateTileCache_Landroid_content_Context_Handler")]
		public virtual unsafe global::Mapbox.MapboxSdk.TileProvider.MapTileCache CreateTileCache (global::Android.Content.Context aContext)
		{
			if (id_createTileCache_Landroid_content_Context_ == IntPtr.Zero)
				id_createTileCache_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createTileCache", "(Landroid/content/Context;)Lcom/mapbox/mapboxsdk/tileprovider/MapTileCache;");

			// The single Context argument is packed into one JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aContext);

			global::Mapbox.MapboxSdk.TileProvider.MapTileCache __ret;
			// Dispatches as the other members do. The MapTileCache wrapper owns the returned
			// reference. This method returns the cache and, in the code shown here, does not store
			// it in MTileCache.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.TileProvider.MapTileCache> (JNIEnv.CallObjectMethod  (Handle, id_createTileCache_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.TileProvider.MapTileCache> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTileCache", "(Landroid/content/Context;)Lcom/mapbox/mapboxsdk/tileprovider/MapTileCache;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate through which Java calls detach. Its only target is the abstract Detach, so a
		/// subclass must implement it.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass's Detach; there is no Java base body to fall back to from this
			// class.
			__this.Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// There is only a delegate cache and no id_detach, because nothing here calls detach into
		/// Java.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for getBitmapFromRemoved; the two int parameters follow the environment and
		/// this handles.
		/// </summary>
		static Delegate GetGetBitmapFromRemoved_IIHandler ()
		{
			if (cb_getBitmapFromRemoved_II == null)
				cb_getBitmapFromRemoved_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetBitmapFromRemoved_II);
			return cb_getBitmapFromRemoved_II;
		}

		static IntPtr n_GetBitmapFromRemoved_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both ints through unchanged and returns the resulting Bitmap as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBitmapFromRemoved (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_getBitmapFromRemoved_II;
		/// <summary>
		/// Caches the method ID for getBitmapFromRemoved, signature (II) returning a Bitmap.
		/// </summary>
		static IntPtr id_getBitmapFromRemoved_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getBitmapFromRemoved' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getBitmapFromRemoved", "(II)Landroid/graphics/Bitmap;", "GetGetBitmapFromRemoved_IIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap GetBitmapFromRemoved (int p0, int p1)
		{
			if (id_getBitmapFromRemoved_II == IntPtr.Zero)
				id_getBitmapFromRemoved_II = JNIEnv.GetMethodID (class_ref, "getBitmapFromRemoved", "(II)Landroid/graphics/Bitmap;");

			// Packs both int arguments by value in the order p0, p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Chooses the dispatch mode and wraps the returned Bitmap, which takes ownership of
			// the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapFromRemoved_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitmapFromRemoved", "(II)Landroid/graphics/Bitmap;"), __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the abstract GetMapTile. The Func shape carries the MapTile handle and a
		/// bool, and returns a Drawable handle.
		/// </summary>
		static Delegate GetGetMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ZHandler ()
		{
			if (cb_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z == null)
				cb_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z);
			return cb_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z;
		}

		static IntPtr n_GetMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTile p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass implementation, since GetMapTile has no body in this class.
			global::Android.Graphics.Drawables.Drawable __ret = __this.GetMapTile (p0, p1);
			// Converts the returned Drawable into a local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// There is only a delegate cache and no method ID, because GetMapTile is never called into
		/// Java from here.
		/// </summary>
		static Delegate cb_getMapTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for getMapTileFromMemory, which looks up a cached drawable by tile.
		/// </summary>
		static Delegate GetGetMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Handler ()
		{
			if (cb_getMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ == null)
				cb_getMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_);
			return cb_getMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_;
		}

		static IntPtr n_GetMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pTile)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the tile argument without taking ownership of the caller's reference.
			global::Mapbox.MapboxSdk.TileProvider.MapTile p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_pTile, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed method yields; the returned value is converted to a
			// Java handle.
			global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable __ret = __this.GetMapTileFromMemory (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_getMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_;
		/// <summary>
		/// Caches the method ID for getMapTileFromMemory.
		/// </summary>
		static IntPtr id_getMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='getMapTileFromMemory' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTile']]"
		[Register ("getMapTileFromMemory", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)Luk/co/senab/bitmapcache/CacheableBitmapDrawable;", "GetGetMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Handler")]
		public virtual unsafe global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable GetMapTileFromMemory (global::Mapbox.MapboxSdk.TileProvider.MapTile pTile)
		{
			if (id_getMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ == IntPtr.Zero)
				id_getMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ = JNIEnv.GetMethodID (class_ref, "getMapTileFromMemory", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)Luk/co/senab/bitmapcache/CacheableBitmapDrawable;");

			// One JValue slot carries the tile.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pTile);

			global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable __ret;
			// Uses the usual dispatch split. The wrapper takes ownership of the local reference
			// that Java returns.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable> (JNIEnv.CallObjectMethod  (Handle, id_getMapTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapTileFromMemory", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)Luk/co/senab/bitmapcache/CacheableBitmapDrawable;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for mapTileRequestCompleted. The request state and the resulting Drawable
		/// arrive as two handles.
		/// </summary>
		static Delegate GetMapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ == null)
				cb_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_);
			return cb_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_;
		}

		static void n_MapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the request state without taking ownership, since Java keeps the reference.
			global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method, so a subclass can react when Java reports a completed
			// request.
			__this.MapTileRequestCompleted (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Caches the method ID for mapTileRequestCompleted; the parameter order is request state,
		/// then Drawable.
		/// </summary>
		static IntPtr id_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='mapTileRequestCompleted' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTileRequestState'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Register ("mapTileRequestCompleted", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Landroid/graphics/drawable/Drawable;)V", "GetMapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void MapTileRequestCompleted (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0, global::Android.Graphics.Drawables.Drawable p1)
		{
			if (id_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "mapTileRequestCompleted", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Landroid/graphics/drawable/Drawable;)V");

			// Packs the state at index 0 and the drawable at index 1, matching the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Makes a virtual call for the plain type; otherwise a non-virtual call runs this
			// class's Java body, so a base call from an override does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapTileRequestCompleted_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapTileRequestCompleted", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Landroid/graphics/drawable/Drawable;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for mapTileRequestExpiredTile. It differs from the completed callback in that
		/// its second argument is a CacheableBitmapDrawable.
		/// </summary>
		static Delegate GetMapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_Handler ()
		{
			if (cb_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ == null)
				cb_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_);
			return cb_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;
		}

		static void n_MapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the request state handle, leaving its ownership with Java.
			global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable p1 = global::Java.Lang.Object.GetObject<global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method with both arguments converted.
			__this.MapTileRequestExpiredTile (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;
		/// <summary>
		/// Caches the method ID for mapTileRequestExpiredTile.
		/// </summary>
		static IntPtr id_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='mapTileRequestExpiredTile' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTileRequestState'] and parameter[2][@type='uk.co.senab.bitmapcache.CacheableBitmapDrawable']]"
		[Register ("mapTileRequestExpiredTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)V", "GetMapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_Handler")]
		public virtual unsafe void MapTileRequestExpiredTile (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0, global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable p1)
		{
			if (id_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ == IntPtr.Zero)
				id_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ = JNIEnv.GetMethodID (class_ref, "mapTileRequestExpiredTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)V");

			// Packs two arguments in signature order: state, then cached drawable.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the same dispatch rule as the other void members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapTileRequestExpiredTile_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapTileRequestExpiredTile", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for mapTileRequestFailed, which carries only the request state.
		/// </summary>
		static Delegate GetMapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Handler ()
		{
			if (cb_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ == null)
				cb_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_);
			return cb_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		}

		static void n_MapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pState)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState> (native_pState, JniHandleOwnership.DoNotTransfer);
			// Runs the managed handler for a failed request.
			__this.MapTileRequestFailed (p0);
		}
#pragma warning restore 0169

		static Delegate cb_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		/// <summary>
		/// Caches the method ID for mapTileRequestFailed.
		/// </summary>
		static IntPtr id_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='mapTileRequestFailed' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTileRequestState']]"
		[Register ("mapTileRequestFailed", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)V", "GetMapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Handler")]
		public virtual unsafe void MapTileRequestFailed (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState pState)
		{
			if (id_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ == IntPtr.Zero)
				id_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ = JNIEnv.GetMethodID (class_ref, "mapTileRequestFailed", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)V");

			// A single slot holds the request state.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pState);
			// Chooses virtual or non-virtual dispatch, then calls the void method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapTileRequestFailed_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapTileRequestFailed", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for memoryCacheNeedsMoreMemory. The int carries numberOfTiles.
		/// </summary>
		static Delegate GetMemoryCacheNeedsMoreMemory_IHandler ()
		{
			if (cb_memoryCacheNeedsMoreMemory_I == null)
				cb_memoryCacheNeedsMoreMemory_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MemoryCacheNeedsMoreMemory_I);
			return cb_memoryCacheNeedsMoreMemory_I;
		}

		static void n_MemoryCacheNeedsMoreMemory_I (IntPtr jnienv, IntPtr native__this, int numberOfTiles)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the tile count to the managed method unchanged.
			__this.MemoryCacheNeedsMoreMemory (numberOfTiles);
		}
#pragma warning restore 0169

		static Delegate cb_memoryCacheNeedsMoreMemory_I;
		/// <summary>
		/// Caches the method ID for memoryCacheNeedsMoreMemory, signature (I)V.
		/// </summary>
		static IntPtr id_memoryCacheNeedsMoreMemory_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='memoryCacheNeedsMoreMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("memoryCacheNeedsMoreMemory", "(I)V", "GetMemoryCacheNeedsMoreMemory_IHandler")]
		public virtual unsafe void MemoryCacheNeedsMoreMemory (int numberOfTiles)
		{
			if (id_memoryCacheNeedsMoreMemory_I == IntPtr.Zero)
				id_memoryCacheNeedsMoreMemory_I = JNIEnv.GetMethodID (class_ref, "memoryCacheNeedsMoreMemory", "(I)V");

			// Wraps the int count in one JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (numberOfTiles);
			// The dispatch rule matches the other void calls; no result needs converting.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_memoryCacheNeedsMoreMemory_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "memoryCacheNeedsMoreMemory", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for putExpiredTileIntoCache. Note that here the tile comes first and the Bitmap
		/// second.
		/// </summary>
		static Delegate GetPutExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_putExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_ == null)
				cb_putExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_);
			return cb_putExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_;
		}

		static void n_PutExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the tile handle, leaving ownership with Java.
			global::Mapbox.MapboxSdk.TileProvider.MapTile p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with tile and bitmap in the same order Java supplied them.
			__this.PutExpiredTileIntoCache (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_putExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Caches the method ID for putExpiredTileIntoCache; the signature fixes the order as
		/// MapTile, then Bitmap.
		/// </summary>
		static IntPtr id_putExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='putExpiredTileIntoCache' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTile'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("putExpiredTileIntoCache", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Landroid/graphics/Bitmap;)V", "GetPutExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void PutExpiredTileIntoCache (global::Mapbox.MapboxSdk.TileProvider.MapTile p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_putExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_putExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "putExpiredTileIntoCache", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Landroid/graphics/Bitmap;)V");

			// Index 0 holds the tile and index 1 the bitmap, the reverse of
			// CreateCacheableBitmapDrawable's order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses virtual dispatch for the plain type and non-virtual dispatch for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_putExpiredTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Landroid_graphics_Bitmap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putExpiredTileIntoCache", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Landroid/graphics/Bitmap;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for putTileIntoCache. The C# method is protected, but this static handler is in
		/// the same class and may still call it.
		/// </summary>
		static Delegate GetPutTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_putTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ == null)
				cb_putTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_);
			return cb_putTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_;
		}

		static void n_PutTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reaches the protected PutTileIntoCache, so a subclass override handles Java's
			// request.
			__this.PutTileIntoCache (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_putTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_;
		/// <summary>
		/// Caches the method ID for putTileIntoCache; the parameters are request state, then
		/// Drawable.
		/// </summary>
		static IntPtr id_putTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='putTileIntoCache' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTileRequestState'] and parameter[2][@type='android.graphics.drawable.Drawable']]"
		[Register ("putTileIntoCache", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Landroid/graphics/drawable/Drawable;)V", "GetPutTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_Handler")]
		protected virtual unsafe void PutTileIntoCache (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0, global::Android.Graphics.Drawables.Drawable p1)
		{
			if (id_putTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_putTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "putTileIntoCache", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Landroid/graphics/drawable/Drawable;)V");

			// Packs the state and the drawable for the Java call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Chooses dispatch as elsewhere; the void result needs no conversion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_putTileIntoCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Landroid_graphics_drawable_Drawable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putTileIntoCache", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;Landroid/graphics/drawable/Drawable;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for removeTileFromCache, which is also protected on the managed side.
		/// </summary>
		static Delegate GetRemoveTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Handler ()
		{
			if (cb_removeTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ == null)
				cb_removeTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_);
			return cb_removeTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		}

		static void n_RemoveTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pState)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState> (native_pState, JniHandleOwnership.DoNotTransfer);
			// Calls the protected managed method on behalf of Java.
			__this.RemoveTileFromCache (p0);
		}
#pragma warning restore 0169

		static Delegate cb_removeTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		/// <summary>
		/// Caches the method ID for removeTileFromCache, which takes a request state.
		/// </summary>
		static IntPtr id_removeTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='removeTileFromCache' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTileRequestState']]"
		[Register ("removeTileFromCache", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)V", "GetRemoveTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_Handler")]
		protected virtual unsafe void RemoveTileFromCache (global::Mapbox.MapboxSdk.TileProvider.MapTileRequestState pState)
		{
			if (id_removeTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ == IntPtr.Zero)
				id_removeTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_ = JNIEnv.GetMethodID (class_ref, "removeTileFromCache", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)V");

			// A single slot carries the request state.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pState);
			// Uses the usual dispatch split for a void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeTileFromCache_Lcom_mapbox_mapboxsdk_tileprovider_MapTileRequestState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTileFromCache", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileRequestState;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for removeTileFromMemory. It takes a MapTile, not a request state, unlike
		/// RemoveTileFromCache.
		/// </summary>
		static Delegate GetRemoveTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Handler ()
		{
			if (cb_removeTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ == null)
				cb_removeTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_);
			return cb_removeTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_;
		}

		static void n_RemoveTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aTile)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.TileProvider.MapTile p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_aTile, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted tile to the managed method.
			__this.RemoveTileFromMemory (p0);
		}
#pragma warning restore 0169

		static Delegate cb_removeTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_;
		/// <summary>
		/// Caches the method ID for removeTileFromMemory.
		/// </summary>
		static IntPtr id_removeTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='removeTileFromMemory' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTile']]"
		[Register ("removeTileFromMemory", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)V", "GetRemoveTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Handler")]
		public virtual unsafe void RemoveTileFromMemory (global::Mapbox.MapboxSdk.TileProvider.MapTile aTile)
		{
			if (id_removeTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ == IntPtr.Zero)
				id_removeTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_ = JNIEnv.GetMethodID (class_ref, "removeTileFromMemory", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)V");

			// A single slot carries the tile.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aTile);
			// Makes a virtual call for the plain type and a non-virtual call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeTileFromMemory_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTileFromMemory", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTile;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setDiskCacheEnabled; the bool flag passes through directly.
		/// </summary>
		static Delegate GetSetDiskCacheEnabled_ZHandler ()
		{
			if (cb_setDiskCacheEnabled_Z == null)
				cb_setDiskCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDiskCacheEnabled_Z);
			return cb_setDiskCacheEnabled_Z;
		}

		static void n_SetDiskCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the flag to the managed method unchanged.
			__this.SetDiskCacheEnabled (enabled);
		}
#pragma warning restore 0169

		static Delegate cb_setDiskCacheEnabled_Z;
		/// <summary>
		/// Caches the method ID for setDiskCacheEnabled, signature (Z)V.
		/// </summary>
		static IntPtr id_setDiskCacheEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='setDiskCacheEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDiskCacheEnabled", "(Z)V", "GetSetDiskCacheEnabled_ZHandler")]
		public virtual unsafe void SetDiskCacheEnabled (bool enabled)
		{
			if (id_setDiskCacheEnabled_Z == IntPtr.Zero)
				id_setDiskCacheEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDiskCacheEnabled", "(Z)V");

			// The bool is stored into the JValue as a Java boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			// Uses the same dispatch rule as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDiskCacheEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiskCacheEnabled", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setTileRequestCompleteHandler, which receives an Android Handler.
		/// </summary>
		static Delegate GetSetTileRequestCompleteHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_setTileRequestCompleteHandler_Landroid_os_Handler_ == null)
				cb_setTileRequestCompleteHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTileRequestCompleteHandler_Landroid_os_Handler_);
			return cb_setTileRequestCompleteHandler_Landroid_os_Handler_;
		}

		static void n_SetTileRequestCompleteHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Handler without taking over the caller's reference.
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			// Passes the Handler to the managed method, where a subclass may override it.
			__this.SetTileRequestCompleteHandler (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setTileRequestCompleteHandler_Landroid_os_Handler_;
		/// <summary>
		/// Caches the method ID for setTileRequestCompleteHandler. The same kind of Handler can
		/// also be supplied through the three-argument constructor.
		/// </summary>
		static IntPtr id_setTileRequestCompleteHandler_Landroid_os_Handler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='setTileRequestCompleteHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("setTileRequestCompleteHandler", "(Landroid/os/Handler;)V", "GetSetTileRequestCompleteHandler_Landroid_os_Handler_Handler")]
		public virtual unsafe void SetTileRequestCompleteHandler (global::Android.OS.Handler handler)
		{
			if (id_setTileRequestCompleteHandler_Landroid_os_Handler_ == IntPtr.Zero)
				id_setTileRequestCompleteHandler_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setTileRequestCompleteHandler", "(Landroid/os/Handler;)V");

			// A single slot carries the Handler.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (handler);
			// Chooses dispatch, then calls the void Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTileRequestCompleteHandler_Landroid_os_Handler_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTileRequestCompleteHandler", "(Landroid/os/Handler;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setUseDataConnection; pMode arrives as a plain bool.
		/// </summary>
		static Delegate GetSetUseDataConnection_ZHandler ()
		{
			if (cb_setUseDataConnection_Z == null)
				cb_setUseDataConnection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseDataConnection_Z);
			return cb_setUseDataConnection_Z;
		}

		static void n_SetUseDataConnection_Z (IntPtr jnienv, IntPtr native__this, bool pMode)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the managed method.
			__this.SetUseDataConnection (pMode);
		}
#pragma warning restore 0169

		static Delegate cb_setUseDataConnection_Z;
		/// <summary>
		/// Caches the method ID for setUseDataConnection. UseDataConnection below is the matching
		/// reader.
		/// </summary>
		static IntPtr id_setUseDataConnection_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='setUseDataConnection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseDataConnection", "(Z)V", "GetSetUseDataConnection_ZHandler")]
		public virtual unsafe void SetUseDataConnection (bool pMode)
		{
			if (id_setUseDataConnection_Z == IntPtr.Zero)
				id_setUseDataConnection_Z = JNIEnv.GetMethodID (class_ref, "setUseDataConnection", "(Z)V");

			// Wraps the bool in one JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pMode);
			// Uses a virtual call for the plain type and a non-virtual call for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUseDataConnection_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseDataConnection", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for useDataConnection, which returns a Java boolean.
		/// </summary>
		static Delegate GetUseDataConnectionHandler ()
		{
			if (cb_useDataConnection == null)
				cb_useDataConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseDataConnection);
			return cb_useDataConnection;
		}

		static bool n_UseDataConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result of the possibly overridden managed method directly to Java.
			return __this.UseDataConnection ();
		}
#pragma warning restore 0169

		static Delegate cb_useDataConnection;
		/// <summary>
		/// Caches the method ID for useDataConnection, signature ()Z.
		/// </summary>
		static IntPtr id_useDataConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider']/class[@name='MapTileLayerBase']/method[@name='useDataConnection' and count(parameter)=0]"
		[Register ("useDataConnection", "()Z", "GetUseDataConnectionHandler")]
		public virtual unsafe bool UseDataConnection ()
		{
			if (id_useDataConnection == IntPtr.Zero)
				id_useDataConnection = JNIEnv.GetMethodID (class_ref, "useDataConnection", "()Z");

			// A boolean result comes back directly. The subclass path runs this class's Java
			// implementation through a non-virtual call.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_useDataConnection);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useDataConnection", "()Z"));
		}

	}
}
