using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views {

	public partial class MapView {

		/// <summary>
		/// The JNI class reference is looked up by name on first use and kept in java_class_handle
		/// through the ref argument, so later reads reuse it. The name must match the Java class
		/// exactly, or no class is found.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/MapView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member compares GetType() against ThresholdType. For a subclass, it calls the Java
		/// body on ThresholdClass nonvirtually. Both must name MapView itself, not a subclass, for
		/// that dispatch to work.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapView); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected MapView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/constructor[@name='MapView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MapView (global::Android.Content.Context aContext, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and the runtime is now building its managed peer,
			// Handle is already set. A second Java object must not be made in that case.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (aContext);
			__args [1] = new JValue (attrs);
			// A managed subclass is created through its own Java type, so Java calls to its
			// overridden methods reach the managed overrides.
			if (GetType () != typeof (MapView)) {
				// Creation is split in two steps. The handle is set between them so that calls
				// back into managed code during the Java constructor find this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
				return;
			}

			// Only exact MapView instances reach this path. The constructor ID is kept in a field
			// after the first lookup.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// These members register no handler, because the third Register argument is empty. Java
		/// calls to them therefore do not reach a managed override. The nonvirtual branch looks up
		/// its method ID again on every read.
		/// </summary>
		public virtual unsafe global::Mapbox.MapboxSdk.Geometry.LatLng Center {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='getCenter' and count(parameter)=0]"
			[Register ("getCenter", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "")]
			get {
				if (id_getCenter == IntPtr.Zero)
					id_getCenter = JNIEnv.GetMethodID (class_ref, "getCenter", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getCenter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCenter", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The float comes back as a primitive, so no handle or ownership is involved.
		/// </summary>
		public virtual unsafe float ZoomLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='getZoomLevel' and count(parameter)=0]"
			[Register ("getZoomLevel", "()F", "")]
			get {
				if (id_getZoomLevel == IntPtr.Zero)
					id_getZoomLevel = JNIEnv.GetMethodID (class_ref, "getZoomLevel", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getZoomLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomLevel", "()F"));
			}
		}

		public virtual unsafe global::Mapbox.MapboxSdk.Geometry.LatLng UserLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='getUserLocation' and count(parameter)=0]"
			[Register ("getUserLocation", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "")]
			get {
				if (id_getUserLocation == IntPtr.Zero)
					id_getUserLocation = JNIEnv.GetMethodID (class_ref, "getUserLocation", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getUserLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLocation", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Mapbox.MapboxSdk.Views.Util.Projection Projection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='getProjection' and count(parameter)=0]"
			[Register ("getProjection", "()Lcom/mapbox/mapboxsdk/views/util/Projection;", "")]
			get {
				if (id_getProjection == IntPtr.Zero)
					id_getProjection = JNIEnv.GetMethodID (class_ref, "getProjection", "()Lcom/mapbox/mapboxsdk/views/util/Projection;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.Projection> (JNIEnv.CallObjectMethod (Handle, id_getProjection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.Projection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProjection", "()Lcom/mapbox/mapboxsdk/views/util/Projection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListener OnMapOrientationChangeListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='getOnMapOrientationChangeListener' and count(parameter)=0]"
			[Register ("getOnMapOrientationChangeListener", "()Lcom/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener;", "")]
			get {
				if (id_getOnMapOrientationChangeListener == IntPtr.Zero)
					id_getOnMapOrientationChangeListener = JNIEnv.GetMethodID (class_ref, "getOnMapOrientationChangeListener", "()Lcom/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListener> (JNIEnv.CallObjectMethod (Handle, id_getOnMapOrientationChangeListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.IOnMapOrientationChangeListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnMapOrientationChangeListener", "()Lcom/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapView']/method[@name='setOnMapOrientationChangeListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.views.util.OnMapOrientationChangeListener']]"
			[Register ("setOnMapOrientationChangeListener", "(Lcom/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener;)V", "")]
			set {
				if (id_setOnMapOrientationChangeListener_Lcom_mapbox_mapboxsdk_views_util_OnMapOrientationChangeListener_ == IntPtr.Zero)
					id_setOnMapOrientationChangeListener_Lcom_mapbox_mapboxsdk_views_util_OnMapOrientationChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnMapOrientationChangeListener", "(Lcom/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener;)V");
				// The listener goes into the single argument slot as its Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOnMapOrientationChangeListener_Lcom_mapbox_mapboxsdk_views_util_OnMapOrientationChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnMapOrientationChangeListener", "(Lcom/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener;)V"), __args);
			}
		}
	}
}
