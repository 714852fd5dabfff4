/*
 * Exposes Java listener callbacks of the bound map view as C# events and one delegate property,
 * and binds the Java MapView.LayoutParams class with its fields, alignment codes and constructors.
 * Each event keeps a single listener implementor in a weak-reference field. EventHelper creates
 * that implementor and registers it with the Java view on the first subscription, and unregisters
 * it once the implementor reports no handlers left. TilesLoadStarted and TilesLoaded share one
 * implementor field, so both events ride on one registered listener. The constants and
 * LayoutParams members reach Java through JNI, looking up each field or constructor ID once and
 * caching it in a static IntPtr.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Mapbox.MapboxSdk.Views {
	public partial class MapView : global::Android.Views.ViewGroup, global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver
	{
		/// <summary>
		/// On add, EventHelper reuses the implementor still alive in
		/// weak_implementor_SetMapViewListener. If there is none, it builds one with
		/// __CreateIMapViewListenerImplementor and hands it to SetMapViewListener before attaching
		/// the handler, so the Java view gets one listener per live implementor rather than one per
		/// subscriber.
		/// </summary>
		public event EventHandler<TapMarkerEventArgs> TapMarker {
			add {
				EventHelper.AddEventHandler<IMapViewListener, IMapViewListenerImplementor>(
						ref weak_implementor_SetMapViewListener,
						__CreateIMapViewListenerImplementor,
						SetMapViewListener,
						(__h) => __h.OnTapMarkerHandler += value
						);
			}
			// Detaches the handler. When IMapViewListenerImplementor.__IsEmpty reports no handlers
			// left, the Java listener is cleared with SetMapViewListener(null) and the weak
			// reference is dropped, so a later add registers a fresh implementor.
			remove {
				EventHelper.RemoveEventHandler<IMapViewListener, IMapViewListenerImplementor>(
						ref weak_implementor_SetMapViewListener,
						IMapViewListenerImplementor.__IsEmpty,
						(__v) => SetMapViewListener (null),
						(__h) => __h.OnTapMarkerHandler -= value);
			}
		}
		/// <summary>
		/// Factory handed to EventHelper; the new implementor receives this view as its constructor
		/// argument.
		/// </summary>
		IMapViewListenerImplementor __CreateIMapViewListenerImplementor ()
		{
			return new IMapViewListenerImplementor(this);
		}

		/// <summary>
		/// Keeps the tile-loaded implementor only through a weak reference created with
		/// trackResurrection true. The getter yields null both before any assignment and after the
		/// target has been collected.
		/// </summary>
		Mapbox.MapboxSdk.Views.Util.ITileLoadedListenerImplementor ImplTileLoaded {
			get {
				return weak_implementor_TileLoaded == null ? null : weak_implementor_TileLoaded.Target as Mapbox.MapboxSdk.Views.Util.ITileLoadedListenerImplementor;
			}
			set {
				weak_implementor_TileLoaded = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// A delegate property rather than an event: assigning replaces the single handler on the
		/// implementor instead of adding to it. For example, setting A and then B leaves only B.
		/// Setting null keeps the implementor but clears its handler.
		/// </summary>
		public Mapbox.MapboxSdk.Views.Util.TileLoadedHandler TileLoaded {
			get {
				Mapbox.MapboxSdk.Views.Util.ITileLoadedListenerImplementor impl = this.ImplTileLoaded;
				return impl == null ? null : impl.Handler;
			}
			set {
				Mapbox.MapboxSdk.Views.Util.ITileLoadedListenerImplementor impl = this.ImplTileLoaded;
				// Creates the implementor lazily on the first assignment, including an assignment
				// of null, and reuses it for later ones while it is still reachable.
				if (impl == null) {
					impl = new Mapbox.MapboxSdk.Views.Util.ITileLoadedListenerImplementor ();
					this.ImplTileLoaded = impl;
				}
				impl.Handler = value;
			}
		}

		Mapbox.MapboxSdk.Views.Util.ITileLoadedListenerImplementor __CreateITileLoadedListenerImplementor ()
		{
			return new Mapbox.MapboxSdk.Views.Util.ITileLoadedListenerImplementor ();
		}

		/// <summary>
		/// Shares weak_implementor_SetOnTilesLoadedListener with TilesLoaded, so subscribing to
		/// either event registers the same implementor through SetOnTilesLoadedListener.
		/// </summary>
		public event EventHandler<Mapbox.MapboxSdk.Views.Util.TilesLoadStartedEventArgs> TilesLoadStarted {
			add {
				EventHelper.AddEventHandler<Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener, Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerImplementor>(
						ref weak_implementor_SetOnTilesLoadedListener,
						__CreateITilesLoadedListenerImplementor,
						SetOnTilesLoadedListener,
						(__h) => __h.OnTilesLoadStartedHandler += value
						);
			}
			// Removing the last TilesLoadStarted handler unregisters the listener only if
			// __IsEmpty also finds no TilesLoaded handlers, because both events live on the same
			// implementor.
			remove {
				EventHelper.RemoveEventHandler<Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener, Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerImplementor>(
						ref weak_implementor_SetOnTilesLoadedListener,
						Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerImplementor.__IsEmpty,
						(__v) => SetOnTilesLoadedListener (null),
						(__h) => __h.OnTilesLoadStartedHandler -= value);
			}
		}

		/// <summary>
		/// Reuses the implementor already registered for TilesLoadStarted while it is alive;
		/// otherwise EventHelper creates a new one and registers it through
		/// SetOnTilesLoadedListener.
		/// </summary>
		public event EventHandler<Mapbox.MapboxSdk.Views.Util.TilesLoadedEventArgs> TilesLoaded {
			add {
				EventHelper.AddEventHandler<Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener, Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerImplementor>(
						ref weak_implementor_SetOnTilesLoadedListener,
						__CreateITilesLoadedListenerImplementor,
						SetOnTilesLoadedListener,
						(__h) => __h.OnTilesLoadedHandler += value
						);
			}
			remove {
				EventHelper.RemoveEventHandler<Mapbox.MapboxSdk.Views.Util.ITilesLoadedListener, Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerImplementor>(
						ref weak_implementor_SetOnTilesLoadedListener,
						Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerImplementor.__IsEmpty,
						(__v) => SetOnTilesLoadedListener (null),
						(__h) => __h.OnTilesLoadedHandler -= value);
			}
		}
		Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerImplementor __CreateITilesLoadedListenerImplementor ()
		{
			return new Mapbox.MapboxSdk.Views.Util.ITilesLoadedListenerImplementor (this);
		}

		/// <summary>
		/// Registers through the OnMapOrientationChangeListener property setter instead of a Set
		/// method, and keeps its own weak implementor field apart from the other events.
		/// </summary>
		public event EventHandler<Mapbox.MapboxSdk.Views.Util.MapOrientationChangeEventArgs> MapOrientationChange {
			add {
				EventHelper.AddEventHandler<Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListener, Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListenerImplementor>(
						ref weak_implementor___SetOnMapOrientationChangeListener,
						__CreateIOnMapOrientationChangeListenerImplementor,
						(v) => OnMapOrientationChangeListener = v,
						(__h) => __h.Handler += value
						);
			}
			// Once the implementor's Handler is empty, the property is set to null, which detaches
			// the listener from the Java view.
			remove {
				EventHelper.RemoveEventHandler<Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListener, Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListenerImplementor>(
						ref weak_implementor___SetOnMapOrientationChangeListener,
						Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListenerImplementor.__IsEmpty,
						(__v) => OnMapOrientationChangeListener = null,
						(__h) => __h.Handler -= value);
			}
		}
		Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListenerImplementor __CreateIOnMapOrientationChangeListenerImplementor ()
		{
			return new Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListenerImplementor (this);
		}

		/// <summary>
		/// Constants mirrored from the Java class. The const members are compiled into their
		/// callers, while MapboxLocale and DefaultPinAnchor are read from Java on every access.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("MAPBOX_BASE_URL_V4")]
			public const string MapboxBaseUrlV4 = "https://a.tiles.mapbox.com/v4/";

			[global::Android.Runtime.Register ("USER_AGENT")]
			public const string UserAgent = "PrivoRa/0.7.0";

			[global::Android.Runtime.Register ("ANIMATION_DURATION_DEFAULT")]
			public const int AnimationDurationDefault = 500;

			[global::Android.Runtime.Register ("ANIMATION_DURATION_SHORT")]
			public const int AnimationDurationShort = 250;

			/// <summary>
			/// Each field ID stays IntPtr.Zero until its property is first read, then holds the
			/// looked-up JNI ID for every later read.
			/// </summary>
			static IntPtr MAPBOX_LOCALE_jfieldId;
			static IntPtr DEFAULT_PIN_ANCHOR_jfieldId;

			[global::Android.Runtime.Register ("MAPBOX_LOCALE")]
			public static global::Java.Util.Locale MapboxLocale {
				get {
					if (MAPBOX_LOCALE_jfieldId == IntPtr.Zero)
						MAPBOX_LOCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAPBOX_LOCALE", "Ljava/util/Locale;");
					// A new wrapper lookup happens on every get. TransferLocalRef lets GetObject
					// take over the local reference returned by GetStaticObjectField, so it is not
					// left to the caller to release.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAPBOX_LOCALE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DEFAULT_PIN_ANCHOR")]
			public static global::Android.Graphics.PointF DefaultPinAnchor {
				get {
					if (DEFAULT_PIN_ANCHOR_jfieldId == IntPtr.Zero)
						DEFAULT_PIN_ANCHOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_PIN_ANCHOR", "Landroid/graphics/PointF;");
					// The static value is fetched each time rather than cached, so a change made
					// on the Java side is seen on the next read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_PIN_ANCHOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView.LayoutParams']"
		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/MapView$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : global::Android.Views.ViewGroup.LayoutParams
		{
			/// <summary>
			/// Cached JNI field IDs for the four instance fields below; each one is filled on the
			/// first get or set of its property.
			/// </summary>
			static IntPtr alignment_jfieldId;
			static IntPtr geoPoint_jfieldId;
			static IntPtr offsetX_jfieldId;
			static IntPtr offsetY_jfieldId;
			/// <summary>
			/// Holds the class reference that FindClass fills on the first use of class_ref and
			/// reuses afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/MapView$LayoutParams", ref java_class_handle);
				}
			}
			/// <summary>
			/// This class and the managed type reported below let the binding runtime tell this
			/// binding apart from managed subclasses of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (MapView.LayoutParams); }
			}

			/// <summary>
			/// Wraps a Java LayoutParams that already exists; the ownership flag decides whether
			/// this wrapper takes over the given reference.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Alignment codes run across each row from the top row down: TopLeft is 1, Center is 5
			/// and BottomRight is 9.
			/// </summary>
			public static class InterfaceConsts {

				[global::Android.Runtime.Register ("BOTTOM_CENTER")]
				public const int BottomCenter = 8;

				[global::Android.Runtime.Register ("BOTTOM_LEFT")]
				public const int BottomLeft = 7;

				[global::Android.Runtime.Register ("BOTTOM_RIGHT")]
				public const int BottomRight = 9;

				[global::Android.Runtime.Register ("CENTER")]
				public const int Center = 5;

				[global::Android.Runtime.Register ("CENTER_LEFT")]
				public const int CenterLeft = 4;

				[global::Android.Runtime.Register ("CENTER_RIGHT")]
				public const int CenterRight = 6;

				[global::Android.Runtime.Register ("TOP_CENTER")]
				public const int TopCenter = 2;

				[global::Android.Runtime.Register ("TOP_LEFT")]
				public const int TopLeft = 1;

				[global::Android.Runtime.Register ("TOP_RIGHT")]
				public const int TopRight = 3;
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView.LayoutParams']/field[@name='alignment']"
			[Register ("alignment")]
			public int Alignment {
				// Reads the Java int field directly with no managed copy, so a value written
				// through the setter is what the Java side sees.
				get {
					if (alignment_jfieldId == IntPtr.Zero)
						alignment_jfieldId = JNIEnv.GetFieldID (class_ref, "alignment", "I");
					return JNIEnv.GetIntField (Handle, alignment_jfieldId);
				}
				set {
					if (alignment_jfieldId == IntPtr.Zero)
						alignment_jfieldId = JNIEnv.GetFieldID (class_ref, "alignment", "I");
					JNIEnv.SetField (Handle, alignment_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView.LayoutParams']/field[@name='geoPoint']"
			[Register ("geoPoint")]
			public global::Mapbox.MapboxSdk.Api.ILatLng GeoPoint {
				get {
					if (geoPoint_jfieldId == IntPtr.Zero)
						geoPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "geoPoint", "Lcom/mapbox/mapboxsdk/api/ILatLng;");
					// The local reference returned by GetObjectField goes to GetObject with
					// TransferLocalRef, which takes ownership of it.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, geoPoint_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (geoPoint_jfieldId == IntPtr.Zero)
						geoPoint_jfieldId = JNIEnv.GetFieldID (class_ref, "geoPoint", "Lcom/mapbox/mapboxsdk/api/ILatLng;");
					// The local reference made for the value is deleted in the finally block
					// whether or not SetField throws. The Java field holds its own reference to
					// the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, geoPoint_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView.LayoutParams']/field[@name='offsetX']"
			[Register ("offsetX")]
			public int OffsetX {
				get {
					if (offsetX_jfieldId == IntPtr.Zero)
						offsetX_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetX", "I");
					// Uses the same lazy ID lookup as Alignment; the int comes straight from the
					// Java offsetX field.
					return JNIEnv.GetIntField (Handle, offsetX_jfieldId);
				}
				set {
					if (offsetX_jfieldId == IntPtr.Zero)
						offsetX_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetX", "I");
					JNIEnv.SetField (Handle, offsetX_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView.LayoutParams']/field[@name='offsetY']"
			[Register ("offsetY")]
			public int OffsetY {
				get {
					if (offsetY_jfieldId == IntPtr.Zero)
						offsetY_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetY", "I");
					// Mirrors OffsetX for the Java offsetY field, with its own cached field ID.
					return JNIEnv.GetIntField (Handle, offsetY_jfieldId);
				}
				set {
					if (offsetY_jfieldId == IntPtr.Zero)
						offsetY_jfieldId = JNIEnv.GetFieldID (class_ref, "offsetY", "I");
					JNIEnv.SetField (Handle, offsetY_jfieldId, value);
				}
			}

			/// <summary>
			/// Constructor ID cached on the first direct LayoutParams construction; construction of
			/// a managed subclass does not use it.
			/// </summary>
			static IntPtr id_ctor_IILcom_mapbox_mapboxsdk_api_ILatLng_III;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView.LayoutParams']/constructor[@name='MapView.LayoutParams' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[Register (".ctor", "(IILcom/mapbox/mapboxsdk/api/ILatLng;III)V", "")]
			public unsafe LayoutParams (int p0, int p1, global::Mapbox.MapboxSdk.Api.ILatLng p2, int p3, int p4, int p5)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this wrapper is already bound to a Java object, so
				// returning here avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// Arguments sit on the stack in the order of the Java signature: int, int,
				// ILatLng, int, int, int.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// A managed subclass needs a Java instance of its own Java type, so creation goes
				// by GetType() and the signature string instead of the cached constructor ID.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IILcom/mapbox/mapboxsdk/api/ILatLng;III)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(IILcom/mapbox/mapboxsdk/api/ILatLng;III)V", __args);
					return;
				}

				if (id_ctor_IILcom_mapbox_mapboxsdk_api_ILatLng_III == IntPtr.Zero)
					id_ctor_IILcom_mapbox_mapboxsdk_api_ILatLng_III = JNIEnv.GetMethodID (class_ref, "<init>", "(IILcom/mapbox/mapboxsdk/api/ILatLng;III)V");
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so this
				// wrapper is bound to the new Java object before that object's constructor has
				// finished.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IILcom_mapbox_mapboxsdk_api_ILatLng_III, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IILcom_mapbox_mapboxsdk_api_ILatLng_III, __args);
			}

			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView.LayoutParams']/constructor[@name='MapView.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe LayoutParams (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The Context and attribute set are packed in that order to match the
				// two-parameter Java constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// The constructor ID is looked up on the first direct construction and cached for
				// all later ones.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			}

			static IntPtr id_ctor_Landroid_view_ViewGroup_LayoutParams_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView.LayoutParams']/constructor[@name='MapView.LayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register (".ctor", "(Landroid/view/ViewGroup$LayoutParams;)V", "")]
			public unsafe LayoutParams (global::Android.Views.ViewGroup.LayoutParams source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// As in the other constructors, a subclass is created by its own type, and only
				// the exact LayoutParams type uses the cached ID below.
				if (GetType () != typeof (LayoutParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup$LayoutParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup$LayoutParams;)V", __args);
					return;
				}

				if (id_ctor_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup$LayoutParams;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_LayoutParams_, __args);
			}

		}
	}
}
