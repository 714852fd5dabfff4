/*
 * Exposes a Java enum's constants and static methods to C# through JNI. Each constant property
 * looks up a static field ID on first use, caches it, reads the field and wraps the returned local
 * reference in a managed object that takes ownership of it. Value, GetEnumForValue, ValueOf and
 * Values follow the same pattern with cached method IDs. All field and method lookups resolve the
 * Java class through class_ref, which caches the class handle in java_class_handle.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Mapbox.MapboxSdk
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class, so no Android callable
	/// wrapper is generated for it.
	/// </summary>
	[Register ("com/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality", DoNotGenerateAcw=true)]
	public sealed class MapboxConstantsRasterImageQuality : Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field IDs, one per constant. Zero means the ID has not been looked up yet,
		/// and each getter fills in its own ID on first read.
		/// </summary>
		static IntPtr MBXRasterImageQualityFull_jfieldId;
		static IntPtr MBXRasterImageQualityJPEG70_jfieldId;
		static IntPtr MBXRasterImageQualityJPEG80_jfieldId;
		static IntPtr MBXRasterImageQualityJPEG90_jfieldId;
		static IntPtr MBXRasterImageQualityPNG128_jfieldId;
		static IntPtr MBXRasterImageQualityPNG256_jfieldId;
		static IntPtr MBXRasterImageQualityPNG32_jfieldId;
		static IntPtr MBXRasterImageQualityPNG64_jfieldId;

		[Register ("MBXRasterImageQualityFull")]
		public static MapboxConstantsRasterImageQuality MBXRasterImageQualityFull {
			get {
				// The lookup runs only on the first read, and later reads reuse the stored ID. The
				// signature string must match the Java field's declared type, or the lookup fails.
				if (MBXRasterImageQualityFull_jfieldId == IntPtr.Zero)
					MBXRasterImageQualityFull_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXRasterImageQualityFull", "Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
				// The field is read again on every access rather than cached, so each read yields
				// a fresh local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXRasterImageQualityFull_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, so the wrapper becomes
				// responsible for releasing it and the caller must not delete it.
				return GetObject<MapboxConstantsRasterImageQuality>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup and read as MBXRasterImageQualityFull, against the JPEG70 field.
		/// </summary>
		[Register ("MBXRasterImageQualityJPEG70")]
		public static MapboxConstantsRasterImageQuality MBXRasterImageQualityJPEG70 {
			get {
				if (MBXRasterImageQualityJPEG70_jfieldId == IntPtr.Zero)
					MBXRasterImageQualityJPEG70_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXRasterImageQualityJPEG70", "Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXRasterImageQualityJPEG70_jfieldId);
				return GetObject<MapboxConstantsRasterImageQuality>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MBXRasterImageQualityJPEG80")]
		public static MapboxConstantsRasterImageQuality MBXRasterImageQualityJPEG80 {
			get {
				if (MBXRasterImageQualityJPEG80_jfieldId == IntPtr.Zero)
					MBXRasterImageQualityJPEG80_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXRasterImageQualityJPEG80", "Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXRasterImageQualityJPEG80_jfieldId);
				return GetObject<MapboxConstantsRasterImageQuality>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MBXRasterImageQualityJPEG90")]
		public static MapboxConstantsRasterImageQuality MBXRasterImageQualityJPEG90 {
			get {
				if (MBXRasterImageQualityJPEG90_jfieldId == IntPtr.Zero)
					MBXRasterImageQualityJPEG90_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXRasterImageQualityJPEG90", "Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXRasterImageQualityJPEG90_jfieldId);
				return GetObject<MapboxConstantsRasterImageQuality>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup and read, against the PNG128 field. The PNG constants follow this
		/// pattern too.
		/// </summary>
		[Register ("MBXRasterImageQualityPNG128")]
		public static MapboxConstantsRasterImageQuality MBXRasterImageQualityPNG128 {
			get {
				if (MBXRasterImageQualityPNG128_jfieldId == IntPtr.Zero)
					MBXRasterImageQualityPNG128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXRasterImageQualityPNG128", "Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXRasterImageQualityPNG128_jfieldId);
				return GetObject<MapboxConstantsRasterImageQuality>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MBXRasterImageQualityPNG256")]
		public static MapboxConstantsRasterImageQuality MBXRasterImageQualityPNG256 {
			get {
				if (MBXRasterImageQualityPNG256_jfieldId == IntPtr.Zero)
					MBXRasterImageQualityPNG256_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXRasterImageQualityPNG256", "Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXRasterImageQualityPNG256_jfieldId);
				return GetObject<MapboxConstantsRasterImageQuality>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MBXRasterImageQualityPNG32")]
		public static MapboxConstantsRasterImageQuality MBXRasterImageQualityPNG32 {
			get {
				if (MBXRasterImageQualityPNG32_jfieldId == IntPtr.Zero)
					MBXRasterImageQualityPNG32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXRasterImageQualityPNG32", "Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXRasterImageQualityPNG32_jfieldId);
				return GetObject<MapboxConstantsRasterImageQuality>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MBXRasterImageQualityPNG64")]
		public static MapboxConstantsRasterImageQuality MBXRasterImageQualityPNG64 {
			get {
				if (MBXRasterImageQualityPNG64_jfieldId == IntPtr.Zero)
					MBXRasterImageQualityPNG64_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXRasterImageQualityPNG64", "Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXRasterImageQualityPNG64_jfieldId);
				return GetObject<MapboxConstantsRasterImageQuality>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the class reference that FindClass stores through the ref parameter, so the class
		/// is searched for only once and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every member that calls into Java goes through this property. It passes
		/// java_class_handle by reference, so the first call fills the cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to decide how to
		/// dispatch calls into Java. They must name this exact Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MapboxConstantsRasterImageQuality); }
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java enum instance. The transfer argument says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		internal MapboxConstantsRasterImageQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue on this instance's own Java object through Handle, using the
				// cached method ID.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_getEnumForValue_I;
		[Register ("getEnumForValue", "(I)Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;", "")]
		public unsafe static Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality GetEnumForValue (int value)
		{
			// Static method IDs are cached the same way as the field IDs.
			if (id_getEnumForValue_I == IntPtr.Zero)
				id_getEnumForValue_I = JNIEnv.GetStaticMethodID (class_ref, "getEnumForValue", "(I)Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
			// Holds the single int argument in one JValue on the stack. That memory lasts only for
			// this call, which is all CallStaticObjectMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			IntPtr __ret = JNIEnv.CallStaticObjectMethod (class_ref, id_getEnumForValue_I, __args);
			// The result wraps whatever constant the Java getEnumForValue returns for the given
			// int.
			return GetObject<Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality> (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;", "")]
		public unsafe static Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
			// Creates a Java string from name as a local reference, so that valueOf can receive it
			// as its argument.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __ret = GetObject<Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the call throws, so the string's local reference is deleted
				// and local references do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;", "")]
		public unsafe static Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;");
			// GetArray takes ownership of the returned Java array reference and converts each
			// element into a managed wrapper of this type.
			return (Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality));
		}

	}
}
