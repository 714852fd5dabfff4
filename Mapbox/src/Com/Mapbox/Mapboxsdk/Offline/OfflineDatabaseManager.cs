/*
 * Wraps a Java manager class that hands out database handler objects keyed by a map id string. The
 * static GetOfflineDatabaseManager obtains an instance from a Java static factory given a Context.
 * The instance methods convert the string to a Java local reference, call the matching Java
 * method, wrap any returned object, and free the string in a finally block. Each instance method
 * also has an n_ callback and a cached delegate getter, so Java can reach .NET overrides.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Offline
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/offline/OfflineDatabaseManager", DoNotGenerateAcw=true)]
	public class OfflineDatabaseManager : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class reference, filled the first time class_ref is read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/offline/OfflineDatabaseManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is compared against GetType() in each instance method to pick a virtual or
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfflineDatabaseManager); }
		}

		/// <summary>
		/// Wraps an existing Java manager. The transfer argument decides who owns the JNI
		/// reference.
		/// </summary>
		protected OfflineDatabaseManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The two overloads share a Java name but have different signatures, so each needs its own
		/// cached method ID. Both stay zero until first use.
		/// </summary>
		static IntPtr id_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_;
		static IntPtr id_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z;

		/// <summary>
		/// The static factory has only a method ID, with no callback delegate, because a static
		/// method cannot be overridden from .NET.
		/// </summary>
		static IntPtr id_getOfflineDatabaseManager_Landroid_content_Context_;
		static IntPtr id_switchHandlerFromPartialToRegular_Ljava_lang_String_;

		/// <summary>
		/// Marshalling delegates, created at most once by the getters below.
		/// </summary>
		static Delegate cb_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_;
		static Delegate cb_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z;
		static Delegate cb_switchHandlerFromPartialToRegular_Ljava_lang_String_;

		static Delegate GetGetOfflineDatabaseHandlerForMapId_Ljava_lang_String_Handler ()
		{
			if (cb_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_ == null)
				cb_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOfflineDatabaseHandlerForMapId_Ljava_lang_String_);
			return cb_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for the one-argument overload. The Java string is read without freeing
		/// the caller's reference. The result goes through the virtual method and comes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOfflineDatabaseHandlerForMapId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapId)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mapId = JNIEnv.GetString (native_mapId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOfflineDatabaseHandlerForMapId (mapId));
			return __ret;
		}

		/// <summary>
		/// The returned Java reference is wrapped with TransferLocalRef, so the wrapper takes
		/// ownership of that local reference.
		/// </summary>
		[Register ("getOfflineDatabaseHandlerForMapId", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/offline/OfflineDatabaseHandler;", "GetGetOfflineDatabaseHandlerForMapId_Ljava_lang_String_Handler")]
		public virtual unsafe OfflineDatabaseHandler GetOfflineDatabaseHandlerForMapId (string mapId)
		{
			if (id_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_ == IntPtr.Zero)
				id_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOfflineDatabaseHandlerForMapId", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/offline/OfflineDatabaseHandler;");
			IntPtr native_mapId = JNIEnv.NewString (mapId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_mapId);
				global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler __ret;
				// For a .NET subclass, the non-virtual call runs the Java implementation directly
				// instead of dispatching back into the managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler>(JNIEnv.CallObjectMethod (Handle, id_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflineDatabaseHandlerForMapId", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/offline/OfflineDatabaseHandler;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the local reference for mapId on every exit, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_mapId);
			}
		}

		static Delegate GetGetOfflineDatabaseHandlerForMapId_Ljava_lang_String_ZHandler ()
		{
			if (cb_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z == null)
				cb_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z);
			return cb_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool arrives as a JNI boolean and is passed through to the two-argument overload
		/// unchanged.
		/// </summary>
		static IntPtr n_GetOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOfflineDatabaseHandlerForMapId (p0, p1));
			return __ret;
		}

		/// <summary>
		/// p1 is sent as the second JValue, matching the "Z" in the signature
		/// "(Ljava/lang/String;Z)".
		/// </summary>
		[Register ("getOfflineDatabaseHandlerForMapId", "(Ljava/lang/String;Z)Lcom/mapbox/mapboxsdk/offline/OfflineDatabaseHandler;", "GetGetOfflineDatabaseHandlerForMapId_Ljava_lang_String_ZHandler")]
		public virtual unsafe OfflineDatabaseHandler GetOfflineDatabaseHandlerForMapId (string p0, bool p1)
		{
			if (id_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z == IntPtr.Zero)
				id_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getOfflineDatabaseHandlerForMapId", "(Ljava/lang/String;Z)Lcom/mapbox/mapboxsdk/offline/OfflineDatabaseHandler;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler __ret;
				// This is the same threshold test as the one-argument overload, but it uses the
				// cached ID for this signature only.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler>(JNIEnv.CallObjectMethod (Handle, id_getOfflineDatabaseHandlerForMapId_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflineDatabaseHandlerForMapId", "(Ljava/lang/String;Z)Lcom/mapbox/mapboxsdk/offline/OfflineDatabaseHandler;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The empty connector string means no callback is registered. The call goes through
		/// GetStaticMethodID and CallStaticObjectMethod on class_ref, with no threshold check
		/// because there is no instance.
		/// </summary>
		[Register ("getOfflineDatabaseManager", "(Landroid/content/Context;)Lcom/mapbox/mapboxsdk/offline/OfflineDatabaseManager;", "")]
		public static unsafe OfflineDatabaseManager GetOfflineDatabaseManager (global::Android.Content.Context ctx)
		{
			if (id_getOfflineDatabaseManager_Landroid_content_Context_ == IntPtr.Zero)
				id_getOfflineDatabaseManager_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getOfflineDatabaseManager", "(Landroid/content/Context;)Lcom/mapbox/mapboxsdk/offline/OfflineDatabaseManager;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// The factory's local reference is handed to the wrapper through TransferLocalRef.
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseManager __ret = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseManager>(JNIEnv.CallStaticObjectMethod  (class_ref, id_getOfflineDatabaseManager_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for switchHandlerFromPartialToRegular. Its name is referenced by the
		/// Register attribute below.
		/// </summary>
		static Delegate GetSwitchHandlerFromPartialToRegular_Ljava_lang_String_Handler ()
		{
			if (cb_switchHandlerFromPartialToRegular_Ljava_lang_String_ == null)
				cb_switchHandlerFromPartialToRegular_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SwitchHandlerFromPartialToRegular_Ljava_lang_String_);
			return cb_switchHandlerFromPartialToRegular_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point. It converts mapId and returns the .NET method's bool straight back as
		/// a JNI boolean.
		/// </summary>
		static bool n_SwitchHandlerFromPartialToRegular_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapId)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseManager __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mapId = JNIEnv.GetString (native_mapId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SwitchHandlerFromPartialToRegular (mapId);
			return __ret;
		}

		/// <summary>
		/// The Java method returns a primitive boolean ("Z"), so the result needs no wrapping or
		/// reference cleanup. Only the mapId string is freed.
		/// </summary>
		[Register ("switchHandlerFromPartialToRegular", "(Ljava/lang/String;)Z", "GetSwitchHandlerFromPartialToRegular_Ljava_lang_String_Handler")]
		public virtual unsafe bool SwitchHandlerFromPartialToRegular (string mapId)
		{
			if (id_switchHandlerFromPartialToRegular_Ljava_lang_String_ == IntPtr.Zero)
				id_switchHandlerFromPartialToRegular_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "switchHandlerFromPartialToRegular", "(Ljava/lang/String;)Z");
			IntPtr native_mapId = JNIEnv.NewString (mapId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_mapId);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_switchHandlerFromPartialToRegular_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchHandlerFromPartialToRegular", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mapId);
			}
		}

	}
}
