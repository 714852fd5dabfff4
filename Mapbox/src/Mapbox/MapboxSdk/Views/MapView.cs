/*
 * Exposes a Java map view to C# as an Android ViewGroup subclass that also implements
 * IMapEventsReceiver. It does this by keeping JNI handles in static fields and reading or writing
 * the Java object's instance fields through them. Every protected property follows the same
 * pattern. It looks up the field ID against class_ref on first use and caches it in a static
 * field. It then reads or writes the field on the object behind Handle, which must refer to a live
 * Java instance. Object-typed setters create a temporary local reference and release it in a
 * finally block.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Graphics;

namespace Mapbox.MapboxSdk.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/MapView", DoNotGenerateAcw=true)]
	public partial class MapView : global::Android.Views.ViewGroup, global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver {

		/// <summary>
		/// Cached JNI field IDs, one per Java instance field. Each starts as IntPtr.Zero and is
		/// filled by the first get or set of its property. Because they are static, one lookup
		/// serves every MapView instance. JNI field IDs stay valid while the class is loaded, so
		/// they are never refreshed.
		/// </summary>
		static IntPtr mInvTransformMatrix_jfieldId;
		static IntPtr mIsFlinging_jfieldId;
		static IntPtr mListeners_jfieldId;
		static IntPtr mMapRotationEnabled_jfieldId;
		static IntPtr mMultiTouchScale_jfieldId;
		static IntPtr mMultiTouchScalePoint_jfieldId;
		static IntPtr mOnMapOrientationChangeListener_jfieldId;
		static IntPtr mRequestedMinimumZoomLevel_jfieldId;
		static IntPtr mScaleGestureDetector_jfieldId;
		static IntPtr mScrollableAreaBoundingBox_jfieldId;
		static IntPtr mScrollableAreaLimit_jfieldId;
		static IntPtr mScroller_jfieldId;
		static IntPtr mTempRect_jfieldId;
		static IntPtr mTileProvider_jfieldId;
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs for the Java constructors. Each suffix spells that constructor's JNI
		/// parameter descriptor, with underscores standing in for the separators, so the four
		/// fields tell the overloads apart by parameter list.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_ILcom_mapbox_mapboxsdk_tileprovider_MapTileLayerBase_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_ILcom_mapbox_mapboxsdk_tileprovider_MapTileLayerBase_Landroid_os_Handler_Landroid_util_AttributeSet_;
		/// <summary>
		/// Each cb_ field is a static Delegate slot paired with an id_ method ID of the same
		/// suffix. Delegates default to null and IDs to IntPtr.Zero until something assigns them,
		/// and both are shared by all instances.
		/// </summary>
		static Delegate cb_getAnimatedZoom;
		static Delegate cb_setAnimatedZoom_F;
		static IntPtr id_getAnimatedZoom;
		static IntPtr id_setAnimatedZoom_F;
		static Delegate cb_getBoundingBox;
		static IntPtr id_getBoundingBox;
		static Delegate cb_getBoundingBoxInternal;
		static IntPtr id_getBoundingBoxInternal;
		static Delegate cb_getCenter;
		static IntPtr id_getCenter;
		static Delegate cb_getController;
		static IntPtr id_getController;
		static Delegate cb_getCurrentTooltip;
		static IntPtr id_getCurrentTooltip;
		/// <summary>
		/// Some ID fields have no matching cb_ field, such as this one and the scale-point,
		/// scroll-point and getZoomLevel_Z IDs, so no delegate slot is declared for them here.
		/// </summary>
		static IntPtr id_getInversedTransformMatrix;
		static Delegate cb_isAnimatedZoomSet;
		static IntPtr id_isAnimatedZoomSet;
		static Delegate cb_isAnimating;
		static IntPtr id_isAnimating;
		static Delegate cb_isLayedOut;
		static IntPtr id_isLayedOut;
		static Delegate cb_isUserLocationVisible;
		static IntPtr id_isUserLocationVisible;
		static Delegate cb_isUsingSafeCanvas;
		static IntPtr id_isUsingSafeCanvas;
		static Delegate cb_getItemizedOverlays;
		static IntPtr id_getItemizedOverlays;
		static Delegate cb_getMapOrientation;
		static Delegate cb_setMapOrientation_F;
		static IntPtr id_getMapOrientation;
		static IntPtr id_setMapOrientation_F;
		static Delegate cb_getMapOverlay;
		static IntPtr id_getMapOverlay;
		static Delegate cb_isMapRotationEnabled;
		static Delegate cb_setMapRotationEnabled_Z;
		static IntPtr id_isMapRotationEnabled;
		static IntPtr id_setMapRotationEnabled_Z;
		static Delegate cb_getMaxZoomLevel;
		static Delegate cb_setMaxZoomLevel_F;
		static IntPtr id_getMaxZoomLevel;
		static IntPtr id_setMaxZoomLevel_F;
		static Delegate cb_getMinZoomLevel;
		static Delegate cb_setMinZoomLevel_F;
		static IntPtr id_getMinZoomLevel;
		static IntPtr id_setMinZoomLevel_F;
		static Delegate cb_getOnMapOrientationChangeListener;
		static Delegate cb_setOnMapOrientationChangeListener_Lcom_mapbox_mapboxsdk_views_util_OnMapOrientationChangeListener_;
		static IntPtr id_getOnMapOrientationChangeListener;
		static IntPtr id_setOnMapOrientationChangeListener_Lcom_mapbox_mapboxsdk_views_util_OnMapOrientationChangeListener_;
		static Delegate cb_getOverlayManager;
		static IntPtr id_getOverlayManager;
		static Delegate cb_getOverlays;
		static IntPtr id_getOverlays;
		static Delegate cb_getProjection;
		static IntPtr id_getProjection;
		static Delegate cb_getScale;
		static IntPtr id_getScale;
		static IntPtr id_getScalePoint;
		static IntPtr id_setScalePoint_Landroid_graphics_PointF_;
		static IntPtr id_getScrollPoint;
		static IntPtr id_setScrollPoint_Landroid_graphics_PointF_;
		static Delegate cb_getScrollableAreaBoundingBox;
		static IntPtr id_getScrollableAreaBoundingBox;
		static Delegate cb_getScrollableAreaLimit;
		static IntPtr id_getScrollableAreaLimit;
		static Delegate cb_getScroller;
		static IntPtr id_getScroller;
		static Delegate cb_getTileLoadedListener;
		static IntPtr id_getTileLoadedListener;
		static Delegate cb_getTileProvider;
		static IntPtr id_getTileProvider;
		static Delegate cb_getTileRequestCompleteHandler;
		static IntPtr id_getTileRequestCompleteHandler;
		static Delegate cb_getTilesLoadedListener;
		static IntPtr id_getTilesLoadedListener;
		static Delegate cb_getUserLocation;
		static IntPtr id_getUserLocation;
		static IntPtr id_getUserLocationEnabled;
		static Delegate cb_getUserLocationOverlay;
		static IntPtr id_getUserLocationOverlay;
		static Delegate cb_getUserLocationTrackingMode;
		static IntPtr id_getUserLocationTrackingMode;
		static Delegate cb_getZoomLevel;
		static IntPtr id_getZoomLevel;
		static Delegate cb_addItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_;
		static IntPtr id_addItemizedOverlay_Lcom_mapbox_mapboxsdk_overlay_ItemizedOverlay_;
		static Delegate cb_addListener_Lcom_mapbox_mapboxsdk_events_MapListener_;
		static IntPtr id_addListener_Lcom_mapbox_mapboxsdk_events_MapListener_;
		static IntPtr id_getZoomLevel_Z;
		static Delegate cb_goToUserLocation_Z;
		static IntPtr id_goToUserLocation_Z;
		static Delegate cb_invalidateMapCoordinates_Landroid_graphics_Rect_;
		static IntPtr id_invalidateMapCoordinates_Landroid_graphics_Rect_;
		static Delegate cb_invalidateMapCoordinates_Landroid_graphics_RectF_;
		static IntPtr id_invalidateMapCoordinates_Landroid_graphics_RectF_;
		static Delegate cb_loadFromGeoJSONURL_Ljava_lang_String_;
		static IntPtr id_loadFromGeoJSONURL_Ljava_lang_String_;
		static Delegate cb_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static IntPtr id_longPressHelper_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static Delegate cb_onDetach;
		static IntPtr id_onDetach;
		static Delegate cb_onLayout_ZIIII;
		static IntPtr id_onLayout_ZIIII;
		static Delegate cb_onLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static IntPtr id_onLongPress_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static Delegate cb_onTap_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static IntPtr id_onTap_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static Delegate cb_panBy_II;
		static IntPtr id_panBy_II;
		static Delegate cb_parseFromGeoJSONURL_Ljava_lang_String_;
		static IntPtr id_parseFromGeoJSONURL_Ljava_lang_String_;
		static Delegate cb_recomputeCluster;
		static IntPtr id_recomputeCluster;
		static Delegate cb_removeListener_Lcom_mapbox_mapboxsdk_events_MapListener_;
		static IntPtr id_removeListener_Lcom_mapbox_mapboxsdk_events_MapListener_;
		static Delegate cb_removeMarker_Lcom_mapbox_mapboxsdk_overlay_Marker_;
		static IntPtr id_setClusteringEnabled_ZLcom_mapbox_mapboxsdk_overlay_ClusterMarker_OnDrawClusterListener_F;
		static Delegate cb_setConstraintRegionFit_Z;
		static IntPtr id_setConstraintRegionFit_Z;
		static IntPtr id_setDebugMode_Z;
		static Delegate cb_setDiskCacheEnabled_Z;
		static IntPtr id_setDiskCacheEnabled_Z;
		static Delegate cb_setIsAnimating_Z;
		static IntPtr id_setIsAnimating_Z;
		static Delegate cb_setMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_;
		static IntPtr id_setMapViewListener_Lcom_mapbox_mapboxsdk_views_MapViewListener_;
		static Delegate cb_setOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_;
		static IntPtr id_setOnTileLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TileLoadedListener_;
		static Delegate cb_setOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_;
		static IntPtr id_setOnTilesLoadedListener_Lcom_mapbox_mapboxsdk_views_util_TilesLoadedListener_;
		static Delegate cb_setScale_F;
		static IntPtr id_setScale_F;
		static Delegate cb_setScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_;
		static IntPtr id_setScrollableAreaLimit_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_;
		static Delegate cb_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		static IntPtr id_setTileSource_Lcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		static Delegate cb_setTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		static IntPtr id_setTileSource_arrayLcom_mapbox_mapboxsdk_tileprovider_tilesource_ITileLayer_;
		static Delegate cb_setUseDataConnection_Z;
		static IntPtr id_setUseDataConnection_Z;
		static Delegate cb_setUseSafeCanvas_Z;
		static IntPtr id_setUseSafeCanvas_Z;
		static Delegate cb_zoomOut;
		static IntPtr id_zoomOut;
		static Delegate cb_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static IntPtr id_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		static Delegate cb_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		static IntPtr id_zoomOutFixing_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		static Delegate cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_;
		static IntPtr id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_;
		static Delegate cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z;
		static IntPtr id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_Z;
		static Delegate cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ;
		static IntPtr id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZ;
		static Delegate cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ;
		static IntPtr id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZ;
		static Delegate cb_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ;
		static IntPtr id_zoomToBoundingBox_Lcom_mapbox_mapboxsdk_geometry_BoundingBox_ZZZZ;

		/// <summary>
		/// Weak references let the view point at implementor objects without keeping them alive.
		/// Code reading them must expect the target to have been collected.
		/// </summary>
		WeakReference weak_implementor_SetMapViewListener;
		WeakReference weak_implementor_TileLoaded;
		WeakReference weak_implementor_SetOnTileLoadedListener;
		WeakReference weak_implementor_SetOnTilesLoadedListener;
		WeakReference weak_implementor___SetOnMapOrientationChangeListener;

		/// <summary>
		/// The Register name and the descriptor passed to GetFieldID must match the Java field's
		/// name and type exactly. If they do not, the lookup fails at run time rather than at build
		/// time.
		/// </summary>
		[Register ("mInvTransformMatrix")]
		protected global::Android.Graphics.Matrix MInvTransformMatrix {
			get {
				// Lazy lookup. If two threads reach this at once, both fetch and store the same
				// ID, so the cached value ends up identical either way.
				if (mInvTransformMatrix_jfieldId == IntPtr.Zero)
					mInvTransformMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mInvTransformMatrix", "Landroid/graphics/Matrix;");
				// GetObjectField returns a new JNI local reference, or IntPtr.Zero when the Java
				// field holds null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mInvTransformMatrix_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper machinery, so the
				// getter needs no DeleteLocalRef. A Java null comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mInvTransformMatrix_jfieldId == IntPtr.Zero)
					mInvTransformMatrix_jfieldId = JNIEnv.GetFieldID (class_ref, "mInvTransformMatrix", "Landroid/graphics/Matrix;");
				// A fresh local reference is made for the value, which is zero for null. The
				// finally block deletes it even if SetField throws. Without that, repeated sets
				// within one native frame would pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mInvTransformMatrix_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The descriptor "Z" is the JNI boolean type. Primitive fields carry no references, so
		/// this getter and setter need no ownership handling or try/finally.
		/// </summary>
		[Register ("mIsFlinging")]
		protected bool MIsFlinging {
			get {
				if (mIsFlinging_jfieldId == IntPtr.Zero)
					mIsFlinging_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsFlinging", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsFlinging_jfieldId);
			}
			set {
				if (mIsFlinging_jfieldId == IntPtr.Zero)
					mIsFlinging_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsFlinging", "Z");
				JNIEnv.SetField (Handle, mIsFlinging_jfieldId, value);
			}
		}

		/// <summary>
		/// The Java field is declared as the raw interface java.util.List, so it surfaces as a
		/// non-generic IList. The getter wraps the returned handle with JavaList.FromJniHandle and
		/// takes over the local reference as other object getters do.
		/// </summary>
		[Register ("mListeners")]
		protected IList MListeners {
			get {
				if (mListeners_jfieldId == IntPtr.Zero)
					mListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "mListeners", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mListeners_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mListeners_jfieldId == IntPtr.Zero)
					mListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "mListeners", "Ljava/util/List;");
				// JavaList.ToLocalJniHandle turns the managed IList into a local JNI handle. That
				// handle is deleted after the store, the same as the other object setters.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field with descriptor "Z", read and written directly like MIsFlinging.
		/// </summary>
		[Register ("mMapRotationEnabled")]
		protected bool MMapRotationEnabled {
			get {
				if (mMapRotationEnabled_jfieldId == IntPtr.Zero)
					mMapRotationEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mMapRotationEnabled", "Z");
				return JNIEnv.GetBooleanField (Handle, mMapRotationEnabled_jfieldId);
			}
			set {
				if (mMapRotationEnabled_jfieldId == IntPtr.Zero)
					mMapRotationEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "mMapRotationEnabled", "Z");
				JNIEnv.SetField (Handle, mMapRotationEnabled_jfieldId, value);
			}
		}

		/// <summary>
		/// The descriptor "F" is the JNI float type. The value crosses as a 32-bit float with no
		/// conversion or range check on either side.
		/// </summary>
		[Register ("mMultiTouchScale")]
		protected float MMultiTouchScale {
			get {
				if (mMultiTouchScale_jfieldId == IntPtr.Zero)
					mMultiTouchScale_jfieldId = JNIEnv.GetFieldID (class_ref, "mMultiTouchScale", "F");
				return JNIEnv.GetFloatField (Handle, mMultiTouchScale_jfieldId);
			}
			set {
				if (mMultiTouchScale_jfieldId == IntPtr.Zero)
					mMultiTouchScale_jfieldId = JNIEnv.GetFieldID (class_ref, "mMultiTouchScale", "F");
				JNIEnv.SetField (Handle, mMultiTouchScale_jfieldId, value);
			}
		}

		/// <summary>
		/// Object field of type android.graphics.PointF. The getter returns a managed wrapper over
		/// whatever object the Java field currently references, and null when the field is null.
		/// </summary>
		[Register ("mMultiTouchScalePoint")]
		protected global::Android.Graphics.PointF MMultiTouchScalePoint {
			get {
				if (mMultiTouchScalePoint_jfieldId == IntPtr.Zero)
					mMultiTouchScalePoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mMultiTouchScalePoint", "Landroid/graphics/PointF;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMultiTouchScalePoint_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMultiTouchScalePoint_jfieldId == IntPtr.Zero)
					mMultiTouchScalePoint_jfieldId = JNIEnv.GetFieldID (class_ref, "mMultiTouchScalePoint", "Landroid/graphics/PointF;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMultiTouchScalePoint_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Interface-typed field. The getter resolves the Java object into the managed
		/// IOnMapOrientationChangeListener interface through GetObject.
		/// </summary>
		[Register ("mOnMapOrientationChangeListener")]
		protected global::Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListener MOnMapOrientationChangeListener {
			get {
				if (mOnMapOrientationChangeListener_jfieldId == IntPtr.Zero)
					mOnMapOrientationChangeListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnMapOrientationChangeListener", "Lcom/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mOnMapOrientationChangeListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mOnMapOrientationChangeListener_jfieldId == IntPtr.Zero)
					mOnMapOrientationChangeListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mOnMapOrientationChangeListener", "Lcom/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener;");
				// The setter must cast to IJavaObject because ToLocalJniHandle works on
				// Java-backed objects. An implementation that does not implement IJavaObject
				// throws InvalidCastException here. A null value passes the cast and clears the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle ((IJavaObject) value);
				try {
					JNIEnv.SetField (Handle, mOnMapOrientationChangeListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Float field with descriptor "F". The setter writes the value as given and applies no
		/// clamping or check against any other zoom field.
		/// </summary>
		[Register ("mRequestedMinimumZoomLevel")]
		protected float MRequestedMinimumZoomLevel {
			get {
				if (mRequestedMinimumZoomLevel_jfieldId == IntPtr.Zero)
					mRequestedMinimumZoomLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mRequestedMinimumZoomLevel", "F");
				return JNIEnv.GetFloatField (Handle, mRequestedMinimumZoomLevel_jfieldId);
			}
			set {
				if (mRequestedMinimumZoomLevel_jfieldId == IntPtr.Zero)
					mRequestedMinimumZoomLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mRequestedMinimumZoomLevel", "F");
				JNIEnv.SetField (Handle, mRequestedMinimumZoomLevel_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Android ScaleGestureDetector instance under descriptor
		/// "Landroid/view/ScaleGestureDetector;". Assigning replaces the Java field's reference,
		/// and null clears it.
		/// </summary>
		[Register ("mScaleGestureDetector")]
		protected global::Android.Views.ScaleGestureDetector MScaleGestureDetector {
			get {
				if (mScaleGestureDetector_jfieldId == IntPtr.Zero)
					mScaleGestureDetector_jfieldId = JNIEnv.GetFieldID (class_ref, "mScaleGestureDetector", "Landroid/view/ScaleGestureDetector;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mScaleGestureDetector_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mScaleGestureDetector_jfieldId == IntPtr.Zero)
					mScaleGestureDetector_jfieldId = JNIEnv.GetFieldID (class_ref, "mScaleGestureDetector", "Landroid/view/ScaleGestureDetector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mScaleGestureDetector_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// BoundingBox-typed field. Like the other object properties, it caches its field ID on
		/// first use and transfers the getter's local reference to the returned wrapper.
		/// </summary>
		[Register ("mScrollableAreaBoundingBox")]
		protected global::Mapbox.MapboxSdk.Geometry.BoundingBox MScrollableAreaBoundingBox {
			get {
				if (mScrollableAreaBoundingBox_jfieldId == IntPtr.Zero)
					mScrollableAreaBoundingBox_jfieldId = JNIEnv.GetFieldID (class_ref, "mScrollableAreaBoundingBox", "Lcom/mapbox/mapboxsdk/geometry/BoundingBox;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mScrollableAreaBoundingBox_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.BoundingBox> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mScrollableAreaBoundingBox_jfieldId == IntPtr.Zero)
					mScrollableAreaBoundingBox_jfieldId = JNIEnv.GetFieldID (class_ref, "mScrollableAreaBoundingBox", "Lcom/mapbox/mapboxsdk/geometry/BoundingBox;");
				// The temporary local reference for the BoundingBox is released in finally. The
				// Java field keeps its own reference to the object, so deleting the local one does
				// not affect the stored value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mScrollableAreaBoundingBox_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	} /* class MapView */
}
