/*
 * Wraps a Java spherical Mercator projection object. The constructor creates the Java instance
 * from a world width, and ToLatLng and ToPoint forward conversions between clustering points and
 * LatLng to the Java methods through JNI. Method IDs are looked up on first use and cached in
 * static fields. Each public method also has a static n_ callback and a Get…Handler that builds
 * its delegate lazily. The handler names in the Register attributes let Java calls reach a C#
 * override. Results from Java are wrapped as managed peers that take over the returned local
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Clustering.Projection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.clustering.projection']/class[@name='SphericalMercatorProjection']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/clustering/projection/SphericalMercatorProjection", DoNotGenerateAcw=true)]
	public class SphericalMercatorProjection : global::Java.Lang.Object {
		/// <summary>
		/// Static, so all instances share one class lookup, filled on first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/clustering/projection/SphericalMercatorProjection", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides in ToLatLng and ToPoint whether a call goes
		/// through Java's virtual dispatch or straight to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SphericalMercatorProjection); }
		}

		protected SphericalMercatorProjection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_D;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.clustering.projection']/class[@name='SphericalMercatorProjection']/constructor[@name='SphericalMercatorProjection' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register (".ctor", "(D)V", "")]
		public unsafe SphericalMercatorProjection (double worldWidth)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, a Java object already exists for this wrapper and none
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (worldWidth);
			// For a C# subclass, the Java instance comes from the subclass's own registered Java
			// type with the same (D)V signature, so Java can reach the subclass's overrides.
			if (GetType () != typeof (SphericalMercatorProjection)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(D)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(D)V", __args);
				return;
			}

			if (id_ctor_D == IntPtr.Zero)
				id_ctor_D = JNIEnv.GetMethodID (class_ref, "<init>", "(D)V");
			// StartCreateInstance yields a local reference that SetHandle takes over.
			// FinishCreateInstance then completes construction with the same worldWidth argument.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_D, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_D, __args);
		}

		/// <summary>
		/// Cached delegate for the toLatLng callback, created once by the handler below and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_toLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of ToLatLng's Register attribute. The runtime finds it by
		/// that name when it binds the Java toLatLng method to a managed override.
		/// </summary>
		static Delegate GetToLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_Handler ()
		{
			if (cb_toLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_ == null)
				cb_toLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_);
			return cb_toLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_;
		}

		/// <summary>
		/// Entry for Java calls to toLatLng. Java still owns both incoming references, so they are
		/// wrapped with DoNotTransfer. The possibly overridden ToLatLng is then called, and its
		/// result goes back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_ToLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Com.Mapbox.Mapboxsdk.Clustering.Projection.SphericalMercatorProjection __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Clustering.Projection.SphericalMercatorProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Clustering.Geometry.Point point = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Clustering.Geometry.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToLatLng (point));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_toLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.clustering.projection']/class[@name='SphericalMercatorProjection']/method[@name='toLatLng' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.clustering.geometry.Point']]"
		[Register ("toLatLng", "(Lcom/mapbox/mapboxsdk/clustering/geometry/Point;)Lcom/mapbox/mapboxsdk/geometry/LatLng;", "GetToLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_Handler")]
		public unsafe virtual global::Mapbox.MapboxSdk.Geometry.LatLng ToLatLng (global::Com.Mapbox.Mapboxsdk.Clustering.Geometry.Point point)
		{
			if (id_toLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_ == IntPtr.Zero)
				id_toLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_ = JNIEnv.GetMethodID (class_ref, "toLatLng", "(Lcom/mapbox/mapboxsdk/clustering/geometry/Point;)Lcom/mapbox/mapboxsdk/geometry/LatLng;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			global::Mapbox.MapboxSdk.Geometry.LatLng __ret;
			// On an exact SphericalMercatorProjection, the call dispatches virtually. On a
			// subclass, which may override ToLatLng and call base, the call goes non-virtually to
			// the Java method on ThresholdClass, so it does not loop back into the C# override.
			// That branch looks up its method ID on every call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallObjectMethod  (Handle, id_toLatLng_Lcom_mapbox_mapboxsdk_clustering_geometry_Point_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toLatLng", "(Lcom/mapbox/mapboxsdk/clustering/geometry/Point;)Lcom/mapbox/mapboxsdk/geometry/LatLng;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the toPoint callback, built lazily in the same way as the toLatLng
		/// one.
		/// </summary>
		static Delegate cb_toPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_;
#pragma warning disable 0169
		static Delegate GetToPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_Handler ()
		{
			if (cb_toPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_ == null)
				cb_toPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_);
			return cb_toPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_;
		}

		/// <summary>
		/// Counterpart of the toLatLng callback: it takes a LatLng from Java and returns the
		/// projection Point as a new local reference.
		/// </summary>
		static IntPtr n_ToPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latLng)
		{
			global::Com.Mapbox.Mapboxsdk.Clustering.Projection.SphericalMercatorProjection __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Clustering.Projection.SphericalMercatorProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Geometry.LatLng latLng = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (native_latLng, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToPoint (latLng));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_toPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.clustering.projection']/class[@name='SphericalMercatorProjection']/method[@name='toPoint' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.geometry.LatLng']]"
		[Register ("toPoint", "(Lcom/mapbox/mapboxsdk/geometry/LatLng;)Lcom/mapbox/mapboxsdk/clustering/projection/Point;", "GetToPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_Handler")]
		public unsafe virtual global::Com.Mapbox.Mapboxsdk.Clustering.Projection.Point ToPoint (global::Mapbox.MapboxSdk.Geometry.LatLng latLng)
		{
			if (id_toPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_ == IntPtr.Zero)
				id_toPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_ = JNIEnv.GetMethodID (class_ref, "toPoint", "(Lcom/mapbox/mapboxsdk/geometry/LatLng;)Lcom/mapbox/mapboxsdk/clustering/projection/Point;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (latLng);
			global::Com.Mapbox.Mapboxsdk.Clustering.Projection.Point __ret;
			// Same dispatch rule as ToLatLng. TransferLocalRef lets the returned Point wrapper own
			// the local reference the Java call produced.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Clustering.Projection.Point> (JNIEnv.CallObjectMethod  (Handle, id_toPoint_Lcom_mapbox_mapboxsdk_geometry_LatLng_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Clustering.Projection.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toPoint", "(Lcom/mapbox/mapboxsdk/geometry/LatLng;)Lcom/mapbox/mapboxsdk/clustering/projection/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
