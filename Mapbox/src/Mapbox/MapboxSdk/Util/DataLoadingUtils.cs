/*
 * Forwards GeoJSON helpers to a Java utility class over JNI. The helpers read a FeatureCollection
 * from an asset path or a URL, turn a FeatureCollection plus an Icon into a list of Java objects,
 * and read a whole java.io.Reader into a string. The FeatureCollection that either loader returns
 * is the type CreateUIObjectsFromGeoJSONObjects takes, so their results can be chained. Each call
 * resolves and caches its static method ID on first use, places its arguments in JValue slots, and
 * wraps the returned local reference as a managed object, list or string. Managed string arguments
 * are copied into Java strings, which are deleted after the call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using Android;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Locations;
using Android.Util;
using Java.Interop;
using Java.Nio;
using Java.IO;
using Java.Lang;

namespace Mapbox.MapboxSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='DataLoadingUtils']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/util/DataLoadingUtils", DoNotGenerateAcw=true)]
	public class DataLoadingUtils : global::Java.Lang.Object {

		/// <summary>
		/// Caches the resolved JNI class reference. class_ref fills it on first use and returns the
		/// stored value after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/util/DataLoadingUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataLoadingUtils); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java DataLoadingUtils object instead of creating
		/// one.
		/// </summary>
		protected DataLoadingUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='DataLoadingUtils']/constructor[@name='DataLoadingUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DataLoadingUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second Java instance is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered Java type, built
				// from GetType(). StartCreateInstance allocates it so SetHandle binds the handle
				// before FinishCreateInstance runs the Java constructor.
				if (GetType () != typeof (DataLoadingUtils)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [] {});
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_createUIObjectsFromGeoJSONObjects_Lcom_wellania_android_geojson_FeatureCollection_Lcom_mapbox_mapboxsdk_overlay_Icon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='DataLoadingUtils']/method[@name='createUIObjectsFromGeoJSONObjects' and count(parameter)=2 and parameter[1][@type='com.wellania.android.geojson.FeatureCollection'] and parameter[2][@type='com.mapbox.mapboxsdk.overlay.Icon']]"
		[Register ("createUIObjectsFromGeoJSONObjects", "(Lcom/wellania/android/geojson/FeatureCollection;Lcom/mapbox/mapboxsdk/overlay/Icon;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> CreateUIObjectsFromGeoJSONObjects (global::Com.Wellania.Android.Geojson.FeatureCollection p0, global::Mapbox.MapboxSdk.Overlay.Icon p1)
		{
			if (id_createUIObjectsFromGeoJSONObjects_Lcom_wellania_android_geojson_FeatureCollection_Lcom_mapbox_mapboxsdk_overlay_Icon_ == IntPtr.Zero)
				id_createUIObjectsFromGeoJSONObjects_Lcom_wellania_android_geojson_FeatureCollection_Lcom_mapbox_mapboxsdk_overlay_Icon_ = JNIEnv.GetStaticMethodID (class_ref, "createUIObjectsFromGeoJSONObjects", "(Lcom/wellania/android/geojson/FeatureCollection;Lcom/mapbox/mapboxsdk/overlay/Icon;)Ljava/util/ArrayList;");
			try {
				// The two JValue slots are filled in the Java parameter order: the
				// FeatureCollection first, then the Icon.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java method returns an ArrayList. JavaList wraps that local reference and
				// takes ownership of it through TransferLocalRef. Elements come back typed only as
				// Java.Lang.Object, so callers must cast them.
				global::System.Collections.Generic.IList<global::Java.Lang.Object> __ret = global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_createUIObjectsFromGeoJSONObjects_Lcom_wellania_android_geojson_FeatureCollection_Lcom_mapbox_mapboxsdk_overlay_Icon_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_loadGeoJSONFromAssets_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='DataLoadingUtils']/method[@name='loadGeoJSONFromAssets' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadGeoJSONFromAssets", "(Landroid/content/Context;Ljava/lang/String;)Lcom/wellania/android/geojson/FeatureCollection;", "")]
		public static unsafe global::Com.Wellania.Android.Geojson.FeatureCollection LoadGeoJSONFromAssets (global::Android.Content.Context p0, string p1)
		{
			if (id_loadGeoJSONFromAssets_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_loadGeoJSONFromAssets_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "loadGeoJSONFromAssets", "(Landroid/content/Context;Ljava/lang/String;)Lcom/wellania/android/geojson/FeatureCollection;");
			// The managed path string becomes a new Java string local reference. It must exist
			// before the argument array is built, and it is freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// GetObject wraps the returned FeatureCollection reference and takes ownership of
				// that local reference through TransferLocalRef.
				global::Com.Wellania.Android.Geojson.FeatureCollection __ret = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.FeatureCollection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadGeoJSONFromAssets_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting here releases the Java string whether the call returns or throws, so
				// repeated loads do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_loadGeoJSONFromUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='DataLoadingUtils']/method[@name='loadGeoJSONFromUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadGeoJSONFromUrl", "(Ljava/lang/String;)Lcom/wellania/android/geojson/FeatureCollection;", "")]
		public static unsafe global::Com.Wellania.Android.Geojson.FeatureCollection LoadGeoJSONFromUrl (string url)
		{
			if (id_loadGeoJSONFromUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_loadGeoJSONFromUrl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "loadGeoJSONFromUrl", "(Ljava/lang/String;)Lcom/wellania/android/geojson/FeatureCollection;");
			// The URL is converted to a Java string the same way as the asset path above, and the
			// Java method receives only this string.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_url);
				global::Com.Wellania.Android.Geojson.FeatureCollection __ret = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.FeatureCollection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loadGeoJSONFromUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the URL's Java string even when the Java call raises an exception.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static IntPtr id_readAll_Ljava_io_Reader_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='DataLoadingUtils']/method[@name='readAll' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("readAll", "(Ljava/io/Reader;)Ljava/lang/String;", "")]
		public static unsafe string ReadAll (global::Java.IO.Reader rd)
		{
			if (id_readAll_Ljava_io_Reader_ == IntPtr.Zero)
				id_readAll_Ljava_io_Reader_ = JNIEnv.GetStaticMethodID (class_ref, "readAll", "(Ljava/io/Reader;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (rd);
				// JNIEnv.GetString turns the returned Java string into a managed string and, with
				// TransferLocalRef, frees the local reference. The Reader is passed through as its
				// JNI reference.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_readAll_Ljava_io_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
