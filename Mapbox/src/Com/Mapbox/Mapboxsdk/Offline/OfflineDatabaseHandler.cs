/*
 * Exposes a Java SQLiteOpenHelper subclass to .NET. The constants mirror the Java class's database
 * version and its table and column names. The constructor creates the Java object. OnCreate and
 * OnUpgrade forward to the Java implementation, while the static n_ methods and their delegate
 * getters route Java's own calls back into the .NET virtual methods, so a .NET subclass can
 * override them. JNI class and method IDs are looked up on first use and cached in static fields.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.Database.Sqlite;

namespace Com.Mapbox.Mapboxsdk.Offline
{
	[global::Android.Runtime.RegisterAttribute ("com/mapbox/mapboxsdk/offline/OfflineDatabaseHandler", DoNotGenerateAcw=true)]
	public class OfflineDatabaseHandler : global::Android.Database.Sqlite.SQLiteOpenHelper {

		/// <summary>
		/// A C# const is copied into calling assemblies at compile time, so editing it here does
		/// not change the version the Java class uses.
		/// </summary>
		[Register ("DATABASE_VERSION")]
		public const int DatabaseVersion = 2;

		[Register ("FIELD_METADATA_NAME")]
		public const string FieldMetadataName = "name";

		[Register ("FIELD_METADATA_VALUE")]
		public const string FieldMetadataValue = "value";

		[Register ("FIELD_RESOURCES_DATA")]
		public const string FieldResourcesData = "data";

		[Register ("FIELD_RESOURCES_STATUS")]
		public const string FieldResourcesStatus = "status";

		[Register ("FIELD_RESOURCES_URL")]
		public const string FieldResourcesUrl = "url";

		/// <summary>
		/// The table and column names are plain strings meant for building SQL against the
		/// Java-managed database. A mismatch with the Java side would only appear at query time.
		/// </summary>
		[Register ("TABLE_METADATA")]
		public const string TableMetadata = "metadata";

		[Register ("TABLE_RESOURCES")]
		public const string TableResources = "resources";

		/// <summary>
		/// Zero until class_ref first runs. FindClass fills it through the ref argument, so later
		/// reads reuse the cached class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/offline/OfflineDatabaseHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the check in each wrapper method that chooses
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfflineDatabaseHandler); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer argument says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected OfflineDatabaseHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		static IntPtr id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;

		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe OfflineDatabaseHandler (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer exists, so creation is skipped rather than
			// making a second object.
			if (Handle != IntPtr.Zero)
				return;

			// A JNI local reference for p1. It is released in the finally block even if creating
			// the Java instance throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a .NET subclass, the Java type registered for that subclass is instantiated
				// instead, so its overrides are reachable from Java. The method then returns early
				// and skips the fixed constructor ID below.
				if (GetType () != typeof (OfflineDatabaseHandler)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Looked up once. After the first construction, the cached constructor ID is
				// reused.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute on OnCreate. It builds the marshalling delegate once and
		/// caches it in cb_onCreate_….
		/// </summary>
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Java calls this for onCreate. It wraps the peer and the database without taking
		/// ownership (DoNotTransfer), then calls the virtual OnCreate so that a .NET override runs.
		/// </summary>
		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (db);
		}

		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			if (id_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
				id_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (db);
			// For the exact type, a normal virtual Java call is made. For a subclass, a
			// non-virtual call on ThresholdClass runs the Java base onCreate, because a virtual
			// call would dispatch back into the managed override and loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCreate_Landroid_database_sqlite_SQLiteDatabase_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for onUpgrade, as the OnCreate getter does. Its name appears in the
		/// Register attribute below.
		/// </summary>
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// Java entry point for onUpgrade. The two ints arrive as plain values and need no
		/// conversion.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Mapbox.Mapboxsdk.Offline.OfflineDatabaseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrade (p0, p1, p2);
		}

		/// <summary>
		/// As an override of SQLiteOpenHelper.onUpgrade, p1 and p2 are the old and new database
		/// versions. They are packed as the second and third JValues in that order.
		/// </summary>
		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase p0, int p1, int p2)
		{
			if (id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == IntPtr.Zero)
				id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNIEnv.GetMethodID (class_ref, "onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// This uses the same virtual versus non-virtual choice as OnCreate, for the same
			// reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V"), __args);
		}

	}
}
