/*
 * Declares the C# side of a Java listener for offline map downloads. It has seven callbacks:
 * completion with an offline database, three error callbacks that carry a Throwable, an initial
 * file count, progress with two Integer values, and a state change. Each interface method's
 * Register attribute names a handler on IOfflineMapDownloaderListenerInvoker. When Java hands C# a
 * listener, the invoker wraps that Java object and forwards each interface call to it by JNI. When
 * Java calls a listener implemented in C#, the static n_ callbacks obtained through the handlers
 * unwrap the arguments and call the C# implementation.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Offline
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']"
	[Register ("com/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener", "", "Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker")]
	public partial interface IOfflineMapDownloaderListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='completionOfOfflineDatabaseMap' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.offline.OfflineMapDatabase']]"
		[Register ("completionOfOfflineDatabaseMap", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;)V", "GetCompletionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void CompletionOfOfflineDatabaseMap (OfflineMapDatabase offlineMapDatabase);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='httpStatusError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("httpStatusError", "(Ljava/lang/Throwable;)V", "GetHttpStatusError_Ljava_lang_Throwable_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void HttpStatusError (Java.Lang.Throwable error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='initialCountOfFiles' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("initialCountOfFiles", "(Ljava/lang/Integer;)V", "GetInitialCountOfFiles_Ljava_lang_Integer_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void InitialCountOfFiles (Java.Lang.Integer numberOfFiles);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='networkConnectivityError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("networkConnectivityError", "(Ljava/lang/Throwable;)V", "GetNetworkConnectivityError_Ljava_lang_Throwable_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void NetworkConnectivityError (Java.Lang.Throwable error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='progressUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("progressUpdate", "(Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetProgressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void ProgressUpdate (Java.Lang.Integer p0, Java.Lang.Integer p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='sqlLiteError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("sqlLiteError", "(Ljava/lang/Throwable;)V", "GetSqlLiteError_Ljava_lang_Throwable_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void SqlLiteError (Java.Lang.Throwable error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='stateChanged' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.offline.OfflineMapDownloader.MBXOfflineMapDownloaderState']]"
		[Register ("stateChanged", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;)V", "GetStateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void StateChanged (OfflineMapDownloader.MBXOfflineMapDownloaderState newState);

	}

	/// <summary>
	/// Wrapper used when a Java object implementing the listener crosses into C#. It is registered
	/// under the interface's Java name, and DoNotGenerateAcw means no Java callable wrapper is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener", DoNotGenerateAcw=true)]
	internal class IOfflineMapDownloaderListenerInvoker : global::Java.Lang.Object, IOfflineMapDownloaderListener {
		/// <summary>
		/// Class reference for the listener interface itself, resolved once at type initialization.
		/// Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener");

		/// <summary>
		/// Runtime class of the wrapped object, held as a global reference for each instance so
		/// that method IDs come from the actual implementing class. It is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java listener handle. The transfer argument decides
		/// whether the returned wrapper takes over the reference.
		/// </summary>
		public static IOfflineMapDownloaderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOfflineMapDownloaderListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor. A handle whose
		/// object does not implement the listener is rejected with an InvalidCastException that
		/// names its actual class, before any wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.offline.OfflineMapDownloaderListener"));
			return handle;
		}

		/// <summary>
		/// Frees the per-instance class reference before the base disposes the object handle.
		/// Zeroing the field stops a second Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfflineMapDownloaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lasts for the current JNI frame.
			// Promoting it to a global one lets class_ref outlive the constructor, and the local
			// copy is deleted right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The wrapped object's runtime class rather than a fixed one, since different Java classes
		/// may implement the listener.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOfflineMapDownloaderListenerInvoker); }
		}

		/// <summary>
		/// Cached delegate for the completion callback, built on first request by its handler and
		/// reused afterwards. Each callback below follows the same lazy pattern.
		/// </summary>
		static Delegate cb_completionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface method's Register attribute together with this invoker type and
		/// the MapboxAndroidSdk assembly. The runtime locates it by that name when binding the Java
		/// method to a C# implementation.
		/// </summary>
		static Delegate GetCompletionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_Handler ()
		{
			if (cb_completionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ == null)
				cb_completionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CompletionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_);
			return cb_completionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_;
		}

		/// <summary>
		/// Called from Java on a C# listener. Both references belong to the Java caller, so they
		/// are wrapped with DoNotTransfer and not freed here before the implementation is invoked.
		/// </summary>
		static void n_CompletionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineMapDatabase)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase offlineMapDatabase = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase> (native_offlineMapDatabase, JniHandleOwnership.DoNotTransfer);
			__this.CompletionOfOfflineDatabaseMap (offlineMapDatabase);
		}
#pragma warning restore 0169

		/// <summary>
		/// An instance field, not a static one, because the ID comes from this wrapper's own
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_completionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_;
		/// <summary>
		/// Forwards the call to the wrapped Java listener. The method ID is looked up once per
		/// invoker, on the first call.
		/// </summary>
		public unsafe void CompletionOfOfflineDatabaseMap (global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase offlineMapDatabase)
		{
			if (id_completionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ == IntPtr.Zero)
				id_completionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ = JNIEnv.GetMethodID (class_ref, "completionOfOfflineDatabaseMap", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (offlineMapDatabase);
			// CallVoidMethod dispatches virtually, so the wrapped object's own implementation
			// runs.
			JNIEnv.CallVoidMethod  (Handle, id_completionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_, __args);
		}

		static Delegate cb_httpStatusError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetHttpStatusError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_httpStatusError_Ljava_lang_Throwable_ == null)
				cb_httpStatusError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HttpStatusError_Ljava_lang_Throwable_);
			return cb_httpStatusError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Same unwrapping path as the completion callback, with the Throwable handed to the C#
		/// HttpStatusError.
		/// </summary>
		static void n_HttpStatusError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.HttpStatusError (error);
		}
#pragma warning restore 0169

		IntPtr id_httpStatusError_Ljava_lang_Throwable_;
		/// <summary>
		/// Same forwarding as CompletionOfOfflineDatabaseMap: a lazy method ID from class_ref, one
		/// JValue argument, and a virtual void call on the wrapped object.
		/// </summary>
		public unsafe void HttpStatusError (Java.Lang.Throwable error)
		{
			if (id_httpStatusError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_httpStatusError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "httpStatusError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error);
			JNIEnv.CallVoidMethod  (Handle, id_httpStatusError_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_initialCountOfFiles_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetInitialCountOfFiles_Ljava_lang_Integer_Handler ()
		{
			if (cb_initialCountOfFiles_Ljava_lang_Integer_ == null)
				cb_initialCountOfFiles_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitialCountOfFiles_Ljava_lang_Integer_);
			return cb_initialCountOfFiles_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The count arrives as a Java Integer object, not an int, so the C# implementation
		/// receives a Java.Lang.Integer wrapper, which can be null.
		/// </summary>
		static void n_InitialCountOfFiles_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_numberOfFiles)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer numberOfFiles = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_numberOfFiles, JniHandleOwnership.DoNotTransfer);
			__this.InitialCountOfFiles (numberOfFiles);
		}
#pragma warning restore 0169

		IntPtr id_initialCountOfFiles_Ljava_lang_Integer_;
		/// <summary>
		/// The Integer is passed through as an object reference; nothing converts it to a primitive
		/// here.
		/// </summary>
		public unsafe void InitialCountOfFiles (Java.Lang.Integer numberOfFiles)
		{
			if (id_initialCountOfFiles_Ljava_lang_Integer_ == IntPtr.Zero)
				id_initialCountOfFiles_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "initialCountOfFiles", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (numberOfFiles);
			JNIEnv.CallVoidMethod  (Handle, id_initialCountOfFiles_Ljava_lang_Integer_, __args);
		}

		static Delegate cb_networkConnectivityError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetNetworkConnectivityError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_networkConnectivityError_Ljava_lang_Throwable_ == null)
				cb_networkConnectivityError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NetworkConnectivityError_Ljava_lang_Throwable_);
			return cb_networkConnectivityError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Routes a Java networkConnectivityError call to the C# implementation, as the other
		/// Throwable callbacks do.
		/// </summary>
		static void n_NetworkConnectivityError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.NetworkConnectivityError (error);
		}
#pragma warning restore 0169

		IntPtr id_networkConnectivityError_Ljava_lang_Throwable_;
		public unsafe void NetworkConnectivityError (Java.Lang.Throwable error)
		{
			if (id_networkConnectivityError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_networkConnectivityError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "networkConnectivityError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error);
			JNIEnv.CallVoidMethod  (Handle, id_networkConnectivityError_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_progressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetProgressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_progressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_progressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProgressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_progressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The only callback with two arguments. Both Integer references are wrapped and passed on
		/// in the order p0, then p1.
		/// </summary>
		static void n_ProgressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ProgressUpdate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_progressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Both values fill a two-slot argument array in the order of the Java signature (Integer,
		/// Integer). Swapping the slots would swap what the Java listener receives.
		/// </summary>
		public unsafe void ProgressUpdate (Java.Lang.Integer p0, Java.Lang.Integer p1)
		{
			if (id_progressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_progressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "progressUpdate", "(Ljava/lang/Integer;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_progressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
		}

		static Delegate cb_sqlLiteError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSqlLiteError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_sqlLiteError_Ljava_lang_Throwable_ == null)
				cb_sqlLiteError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SqlLiteError_Ljava_lang_Throwable_);
			return cb_sqlLiteError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Routes a Java sqlLiteError call to the C# implementation in the same way.
		/// </summary>
		static void n_SqlLiteError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SqlLiteError (error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy per-instance method ID for sqlLiteError, like the other id_ fields of this invoker.
		/// </summary>
		IntPtr id_sqlLiteError_Ljava_lang_Throwable_;
		public unsafe void SqlLiteError (Java.Lang.Throwable error)
		{
			if (id_sqlLiteError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_sqlLiteError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "sqlLiteError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (error);
			JNIEnv.CallVoidMethod  (Handle, id_sqlLiteError_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_stateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_;
#pragma warning disable 0169
		static Delegate GetStateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_Handler ()
		{
			if (cb_stateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_ == null)
				cb_stateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_);
			return cb_stateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_;
		}

		/// <summary>
		/// The new state arrives as a Java object of the nested MBXOfflineMapDownloaderState type.
		/// It is wrapped without taking ownership, like the other arguments.
		/// </summary>
		static void n_StateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newState)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState newState = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState> (native_newState, JniHandleOwnership.DoNotTransfer);
			__this.StateChanged (newState);
		}
#pragma warning restore 0169

		IntPtr id_stateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_;
		/// <summary>
		/// The JNI signature writes the nested type with a dollar sign,
		/// OfflineMapDownloader$MBXOfflineMapDownloaderState, because that is how JNI names inner
		/// classes. A dot there would not match the Java method.
		/// </summary>
		public unsafe void StateChanged (global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState newState)
		{
			if (id_stateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_ == IntPtr.Zero)
				id_stateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_ = JNIEnv.GetMethodID (class_ref, "stateChanged", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (newState);
			JNIEnv.CallVoidMethod  (Handle, id_stateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_, __args);
		}

	}

}
