/*
 * Forwards two static boolean queries, isRunningOn2xOrGreaterScreen and runningOnMainThread, to a
 * Java utility class over JNI and returns their results unchanged. The class_ref property resolves
 * the Java class. Each static method looks up its Java method ID on its first call, keeps it in a
 * static field, and then makes the call. Constructing an instance creates a matching Java object
 * and binds its handle to this managed wrapper.
 */
using System;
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='AppUtils']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/util/AppUtils", DoNotGenerateAcw=true)]
	public class AppUtils : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. class_ref passes it by
		/// ref, so later reads reuse it instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/util/AppUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppUtils); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given JNI reference.
		/// </summary>
		protected AppUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='AppUtils']/constructor[@name='AppUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when an existing Java object has been bound, so no new
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of the Java type registered for GetType().
				// StartCreateInstance allocates that object so SetHandle can bind it before
				// FinishCreateInstance runs the Java constructor.
				if (GetType () != typeof (AppUtils)) {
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

		static IntPtr id_isRunningOn2xOrGreaterScreen_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='AppUtils']/method[@name='isRunningOn2xOrGreaterScreen' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isRunningOn2xOrGreaterScreen", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsRunningOn2xOrGreaterScreen (global::Android.Content.Context context)
		{
			// The static method ID is resolved on the first call and cached; later calls skip the
			// lookup.
			if (id_isRunningOn2xOrGreaterScreen_Landroid_content_Context_ == IntPtr.Zero)
				id_isRunningOn2xOrGreaterScreen_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isRunningOn2xOrGreaterScreen", "(Landroid/content/Context;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isRunningOn2xOrGreaterScreen_Landroid_content_Context_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_runningOnMainThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='AppUtils']/method[@name='runningOnMainThread' and count(parameter)=0]"
		[Register ("runningOnMainThread", "()Z", "")]
		public static bool RunningOnMainThread ()
		{
			// This method takes no arguments, so the cached ID is used without an argument array
			// and the Java boolean is returned as is.
			if (id_runningOnMainThread == IntPtr.Zero)
				id_runningOnMainThread = JNIEnv.GetStaticMethodID (class_ref, "runningOnMainThread", "()Z");
			try {
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_runningOnMainThread);
				return __ret;
			} finally {
			}
		}

	}
}
