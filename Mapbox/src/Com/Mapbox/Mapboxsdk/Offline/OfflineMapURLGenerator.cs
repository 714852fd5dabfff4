/*
 * Wraps a Java class that is constructed from four doubles and two ints and then reports a URL
 * count and the URL string for a given index. Each member resolves its JNI method ID on first use,
 * caches it in a static field and then calls into the Java object. The members are virtual and
 * registered with connector handlers, so a managed subclass can override them. When Java calls
 * such an object, the static n_ callbacks turn the raw handles into managed objects and dispatch
 * to the override. For subclasses, the wrappers call the Java implementation non-virtually.
 */
using System;

using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Offline
{
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/offline/OfflineMapURLGenerator", DoNotGenerateAcw=true)]
	public partial class OfflineMapURLGenerator : global::Java.Lang.Object {


		/// <summary>
		/// Cached class reference. The class_ref getter fills it once through FindClass with a ref
		/// argument and returns it on later calls.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/offline/OfflineMapURLGenerator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfflineMapURLGenerator); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer controls whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected OfflineMapURLGenerator (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}


		static IntPtr id_ctor_DDDDII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapURLGenerator']/constructor[@name='OfflineMapURLGenerator' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register (".ctor", "(DDDDII)V", "")]
		public unsafe OfflineMapURLGenerator (double p0, double p1, double p2, double p3, int p4, int p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present, so the Java object exists and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Six slots in (DDDDII) order: p0 to p3 are sent as Java doubles and p4 and p5 as
			// ints.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// For a managed subclass, the Java peer is created by type and signature. Only the
			// exact type uses id_ctor_DDDDII.
			if (GetType () != typeof (OfflineMapURLGenerator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(DDDDII)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(DDDDII)V", __args);
				return;
			}

			if (id_ctor_DDDDII == IntPtr.Zero)
				id_ctor_DDDDII = JNIEnv.GetMethodID (class_ref, "<init>", "(DDDDII)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_DDDDII, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DDDDII, __args);
		}


		static Delegate cb_getURLCount;
#pragma warning disable 0169
		static Delegate GetGetURLCountHandler ()
		{
			// The delegate is built on first request and cached in a static field, so every later
			// request returns the same instance.
			if (cb_getURLCount == null)
				cb_getURLCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetURLCount);
			return cb_getURLCount;
		}

		static int n_GetURLCount (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, hence DoNotTransfer. The value returned is whatever
			// URLCount yields, including a subclass override.
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapURLGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapURLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.URLCount;
		}
#pragma warning restore 0169

		static IntPtr id_getURLCount;
		public virtual int URLCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapURLGenerator']/method[@name='getURLCount' and count(parameter)=0]"
			[Register ("getURLCount", "()I", "GetGetURLCountHandler")]
			get {
				// The method ID is looked up once and reused for the exact-type path.
				if (id_getURLCount == IntPtr.Zero)
					id_getURLCount = JNIEnv.GetMethodID (class_ref, "getURLCount", "()I");

				// For the exact type, a virtual JNI call is enough. For a subclass, the call is
				// non-virtual on ThresholdClass, so if Java dispatches back into an override, the
				// override's call to the base does not loop. That non-virtual method ID is looked
				// up on every such call and not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getURLCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getURLCount", "()I"));
			}
		}

		static Delegate cb_getURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector delegate for getURLForIndex and creates it on first
		/// request, the same way as the URLCount handler.
		/// </summary>
		static Delegate GetGetURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_IHandler ()
		{
			if (cb_getURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I == null)
				cb_getURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I);
			return cb_getURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I;
		}

		static IntPtr n_GetURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapURLGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapURLGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of the
			// reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and its local reference is handed back
			// to Java as the method's return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetURLForIndex (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapURLGenerator']/method[@name='getURLForIndex' and count(parameter)=4]"
		[Register ("getURLForIndex", "(Landroid/content/Context;Ljava/lang/String;Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;I)Ljava/lang/String;", "GetGetURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_IHandler")]
		public virtual unsafe string GetURLForIndex (global::Android.Content.Context p0, string p1, global::Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality p2, int p3)
		{
			if (id_getURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I == IntPtr.Zero)
				id_getURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I = JNIEnv.GetMethodID (class_ref, "getURLForIndex", "(Landroid/content/Context;Ljava/lang/String;Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;I)Ljava/lang/String;");
			// native_p1 is a local reference created here. The finally block deletes it whether
			// the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				// Arguments follow the signature order: the context, the string, the quality value
				// and the int p3.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				string __ret;
				// The returned Java string is read with TransferLocalRef, so GetString takes the
				// local reference and releases it after copying. The subclass branch uses a
				// non-virtual call, as in URLCount.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getURLForIndex_Landroid_content_Context_Ljava_lang_String_Lcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getURLForIndex", "(Landroid/content/Context;Ljava/lang/String;Lcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
