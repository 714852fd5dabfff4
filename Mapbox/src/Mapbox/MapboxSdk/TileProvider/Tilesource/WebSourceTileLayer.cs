using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.TileProvider.Tilesource {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='WebSourceTileLayer']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/tileprovider/tilesource/WebSourceTileLayer", DoNotGenerateAcw=true)]
	public class WebSourceTileLayer : global::Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/tileprovider/tilesource/WebSourceTileLayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overriding both threshold members makes inherited TileLayer members call virtually for
		/// exact WebSourceTileLayer instances and non-virtually on this class for managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WebSourceTileLayer); }
		}

		protected WebSourceTileLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.tileprovider.tilesource']/class[@name='WebSourceTileLayer']/constructor[@name='WebSourceTileLayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe WebSourceTileLayer (string pId, string url)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this wrapper.
			// Returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_pId = JNIEnv.NewString (pId);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_pId);
				__args [1] = new JValue (native_url);
				// A managed subclass is created from its own Java class, found through GetType(),
				// so the overrides it registers are reachable from Java.
				if (GetType () != typeof (WebSourceTileLayer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Creation is split in two steps. The object is allocated and bound to this
				// wrapper first, then the Java constructor runs, so callbacks made during
				// construction can find the managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both strings are released after construction, whether it succeeded or threw.
				JNIEnv.DeleteLocalRef (native_pId);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}
	}
}
