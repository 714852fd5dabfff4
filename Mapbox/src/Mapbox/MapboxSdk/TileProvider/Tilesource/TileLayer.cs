using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider.Tilesource {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer", DoNotGenerateAcw=true)]
	public class TileLayer : global::Java.Lang.Object, global::Mapbox.MapboxSdk.TileProvider.Tilesource.ITileLayer {

		/// <summary>
		/// This starts at IntPtr.Zero. FindClass fills it on the first read of class_ref and
		/// returns the stored class after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// If this name drifts from the Register attribute, the mistake shows up only when
				// the class is first looked up at run time, not at compile time.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Members below use ThresholdClass and ThresholdType as a pair. When GetType() equals
		/// ThresholdType they call virtually, otherwise non-virtually on ThresholdClass. Derived
		/// bindings override both together.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TileLayer); }
		}

		/// <summary>
		/// The runtime wraps existing Java TileLayer objects through this constructor. transfer
		/// decides whether the new wrapper owns the incoming reference.
		/// </summary>
		protected TileLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// There is one static ID per Java method, shared by all instances. The descriptor
		/// "()Ljava/lang/String;" has to match the Register attribute exactly, or the lookup fails.
		/// </summary>
		static IntPtr id_getAttribution;
		public virtual unsafe string Attribution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getAttribution' and count(parameter)=0]"
			[Register ("getAttribution", "()Ljava/lang/String;", "")]
			get {
				// The ID is looked up on class_ref, which is TileLayer. A JNI method ID found on a
				// class also works for objects of its Java subclasses.
				if (id_getAttribution == IntPtr.Zero)
					id_getAttribution = JNIEnv.GetMethodID (class_ref, "getAttribution", "()Ljava/lang/String;");
				// Exact-type instances call virtually with the stored ID. A managed subclass calls
				// non-virtually on ThresholdClass, so an override reading base.Attribution reaches
				// Java instead of recursing. GetString with TransferLocalRef converts the Java
				// string and releases its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAttribution), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttribution", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getBoundingBox;
		public virtual unsafe global::Mapbox.MapboxSdk.Geometry.BoundingBox BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Lcom/mapbox/mapboxsdk/geometry/BoundingBox;", "")]
			get {
				if (id_getBoundingBox == IntPtr.Zero)
					id_getBoundingBox = JNIEnv.GetMethodID (class_ref, "getBoundingBox", "()Lcom/mapbox/mapboxsdk/geometry/BoundingBox;");
				// GetObject with TransferLocalRef makes the returned BoundingBox wrapper own the
				// call's local reference, so no DeleteLocalRef follows.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (JNIEnv.CallObjectMethod (Handle, id_getBoundingBox), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoundingBox", "()Lcom/mapbox/mapboxsdk/geometry/BoundingBox;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCacheKey;
		public virtual unsafe string CacheKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getCacheKey' and count(parameter)=0]"
			[Register ("getCacheKey", "()Ljava/lang/String;", "")]
			get {
				if (id_getCacheKey == IntPtr.Zero)
					id_getCacheKey = JNIEnv.GetMethodID (class_ref, "getCacheKey", "()Ljava/lang/String;");
				// CacheKey is read from Java on every access. Nothing is stored on the managed
				// side, so each read crosses JNI again.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCacheKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCenterCoordinate;
		public virtual unsafe global::Mapbox.MapboxSdk.Geometry.LatLng CenterCoordinate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getCenterCoordinate' and count(parameter)=0]"
			[Register ("getCenterCoordinate", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "")]
			get {
				if (id_getCenterCoordinate == IntPtr.Zero)
					id_getCenterCoordinate = JNIEnv.GetMethodID (class_ref, "getCenterCoordinate", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;");
				// The LatLng result follows the same ownership rule as BoundingBox: the wrapper
				// takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getCenterCoordinate), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterCoordinate", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCenterZoom;
		public virtual unsafe float CenterZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getCenterZoom' and count(parameter)=0]"
			[Register ("getCenterZoom", "()F", "")]
			get {
				if (id_getCenterZoom == IntPtr.Zero)
					id_getCenterZoom = JNIEnv.GetMethodID (class_ref, "getCenterZoom", "()F");
				// A float result is a primitive, so there is no reference to convert or release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getCenterZoom);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenterZoom", "()F"));
			}
		}

		static IntPtr id_getDescription;
		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getLegend;
		public virtual unsafe string Legend {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getLegend' and count(parameter)=0]"
			[Register ("getLegend", "()Ljava/lang/String;", "")]
			get {
				if (id_getLegend == IntPtr.Zero)
					id_getLegend = JNIEnv.GetMethodID (class_ref, "getLegend", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLegend), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegend", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMaximumZoomLevel;
		public virtual unsafe float MaximumZoomLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getMaximumZoomLevel' and count(parameter)=0]"
			[Register ("getMaximumZoomLevel", "()F", "")]
			get {
				if (id_getMaximumZoomLevel == IntPtr.Zero)
					id_getMaximumZoomLevel = JNIEnv.GetMethodID (class_ref, "getMaximumZoomLevel", "()F");
				// The value is returned exactly as Java reports it. Nothing here checks it against
				// MinimumZoomLevel.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMaximumZoomLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumZoomLevel", "()F"));
			}
		}

		static IntPtr id_getMinimumZoomLevel;
		public virtual unsafe float MinimumZoomLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getMinimumZoomLevel' and count(parameter)=0]"
			[Register ("getMinimumZoomLevel", "()F", "")]
			get {
				if (id_getMinimumZoomLevel == IntPtr.Zero)
					id_getMinimumZoomLevel = JNIEnv.GetMethodID (class_ref, "getMinimumZoomLevel", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMinimumZoomLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumZoomLevel", "()F"));
			}
		}

		static IntPtr id_getName;
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getTileSizePixels;
		public virtual unsafe int TileSizePixels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getTileSizePixels' and count(parameter)=0]"
			[Register ("getTileSizePixels", "()I", "")]
			get {
				if (id_getTileSizePixels == IntPtr.Zero)
					id_getTileSizePixels = JNIEnv.GetMethodID (class_ref, "getTileSizePixels", "()I");
				// This is a primitive int, read fresh from Java on each access.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTileSizePixels);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTileSizePixels", "()I"));
			}
		}

		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "")]
		public virtual unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// This void call takes no arguments and changes no managed field. Whatever detach does
			// happens in the Java object.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		/// <summary>
		/// The field name spells out the full descriptor, so it cannot collide with the ID field of
		/// any other getDrawableFromTile overload.
		/// </summary>
		static IntPtr id_getDrawableFromTile_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileDownloader_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='getDrawableFromTile' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.modules.MapTileDownloader'] and parameter[2][@type='com.mapbox.mapboxsdk.tileprovider.MapTile'] and parameter[3][@type='boolean']]"
		[Register ("getDrawableFromTile", "(Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileDownloader;Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;", "")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable GetDrawableFromTile (global::Mapbox.MapboxSdk.TileProvider.Modules.MapTileDownloader p0, global::Mapbox.MapboxSdk.TileProvider.MapTile p1, bool p2)
		{
			if (id_getDrawableFromTile_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileDownloader_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z == IntPtr.Zero)
				id_getDrawableFromTile_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileDownloader_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z = JNIEnv.GetMethodID (class_ref, "getDrawableFromTile", "(Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileDownloader;Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;");
			// There are three slots in descriptor order: the downloader, then the tile, then the
			// boolean Z.
			JValue* __args = stackalloc JValue [3];
			// JValue carries only the handles of p0 and p1. The wrappers keep ownership of their
			// references, so nothing is freed for them after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Drawable wrapper takes over the returned local reference, the same as the object
			// getters above.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getDrawableFromTile_Lcom_mapbox_mapboxsdk_tileprovider_modules_MapTileDownloader_Lcom_mapbox_mapboxsdk_tileprovider_MapTile_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawableFromTile", "(Lcom/mapbox/mapboxsdk/tileprovider/modules/MapTileDownloader;Lcom/mapbox/mapboxsdk/tileprovider/MapTile;Z)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setAttribution_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='setAttribution' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAttribution", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;", "")]
		public virtual unsafe global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer SetAttribution (string aAttribution)
		{
			if (id_setAttribution_Ljava_lang_String_ == IntPtr.Zero)
				id_setAttribution_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAttribution", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;");
			// NewString yields a local reference this method owns. It is created before the try,
			// so the finally block only ever deletes a reference that exists.
			IntPtr native_aAttribution = JNIEnv.NewString (aAttribution);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_aAttribution);
				// Setters return the wrapped Java result, not this. Callers that chain calls must
				// use the returned wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallObjectMethod (Handle, id_setAttribution_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAttribution", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the Java string even when setAttribution throws. If
				// the Java object stored the string, it holds its own reference, which this does
				// not affect.
				JNIEnv.DeleteLocalRef (native_aAttribution);
			}
		}

		static IntPtr id_setMaximumZoomLevel_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='setMaximumZoomLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaximumZoomLevel", "(F)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;", "")]
		public virtual unsafe global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer SetMaximumZoomLevel (float aMaximumZoomLevel)
		{
			if (id_setMaximumZoomLevel_F == IntPtr.Zero)
				id_setMaximumZoomLevel_F = JNIEnv.GetMethodID (class_ref, "setMaximumZoomLevel", "(F)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;");
			// No range check happens on the managed side. aMaximumZoomLevel is passed to Java
			// exactly as given.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aMaximumZoomLevel);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallObjectMethod (Handle, id_setMaximumZoomLevel_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximumZoomLevel", "(F)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setMinimumZoomLevel_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='setMinimumZoomLevel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMinimumZoomLevel", "(F)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;", "")]
		public virtual unsafe global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer SetMinimumZoomLevel (float aMinimumZoomLevel)
		{
			if (id_setMinimumZoomLevel_F == IntPtr.Zero)
				id_setMinimumZoomLevel_F = JNIEnv.GetMethodID (class_ref, "setMinimumZoomLevel", "(F)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;");
			// The minimum and the maximum are set by separate calls. Nothing here keeps the
			// minimum at or below the maximum.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aMinimumZoomLevel);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallObjectMethod (Handle, id_setMinimumZoomLevel_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinimumZoomLevel", "(F)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;", "")]
		public virtual unsafe global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer SetName (string aName)
		{
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;");
			// The string lifetime is the same as in SetAttribution: created before the try and
			// deleted in finally.
			IntPtr native_aName = JNIEnv.NewString (aName);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_aName);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallObjectMethod (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_aName);
			}
		}

		static IntPtr id_setURL_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='TileLayer']/method[@name='setURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setURL", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;", "")]
		public virtual unsafe global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer SetURL (string aUrl)
		{
			if (id_setURL_Ljava_lang_String_ == IntPtr.Zero)
				id_setURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setURL", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;");
			// The URL is handed to Java as given. No validation or escaping happens here.
			IntPtr native_aUrl = JNIEnv.NewString (aUrl);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_aUrl);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallObjectMethod (Handle, id_setURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setURL", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_aUrl);
			}
		}
	}
}
