/*
 * Exposes a Java OSM XML parser class to .NET through JNI, so managed code can run the Java parse
 * and read its result. Five protected properties read and write long counter fields on the Java
 * object behind Handle. The DataSet, NotifyProgress and Parse members call the Java instance
 * methods, and two static methods call static Java parsing helpers. Every member resolves its JNI
 * field or method ID on first use and caches it in a static field for all later calls. Java calls
 * into managed overrides through n_ callbacks, whose delegates come from the handler getters named
 * in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Jalsatec.Osm.Model {
	/// <summary>
	/// <para>Parses an OSM XML data source into an <see cref="T:Com.Jalsatec.Osm.Model.OSMDataSet" />. </para>
	/// </summary>
	/// <java-name>
	/// com/jalsatec/osm/model/OSMXmlParser
	/// </java-name>
	[global::Android.Runtime.Register ("com/jalsatec/osm/model/OSMXmlParser", DoNotGenerateAcw=true)]
	public class OSMXmlParser : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java long field, resolved on first use; field IDs belong to
		/// the class, so one static serves every instance.
		/// </summary>
		static IntPtr elementReadCount_jfieldId;

		/// <java-name>
		/// elementReadCount
		/// </java-name>
		[Register ("elementReadCount")]
		protected long ElementReadCount {
			get {
				// The getter and the setter both check the cache, so whichever runs first performs
				// the lookup with the JNI long signature "J".
				if (elementReadCount_jfieldId == IntPtr.Zero)
					elementReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "elementReadCount", "J");
				// Reads the current value straight from the Java object, so the value follows
				// updates made on the Java side without any managed copy.
				return JNIEnv.GetLongField (Handle, elementReadCount_jfieldId);
			}
			set {
				if (elementReadCount_jfieldId == IntPtr.Zero)
					elementReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "elementReadCount", "J");
				JNIEnv.SetField (Handle, elementReadCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as the element counter, bound to the Java field of this name.
		/// </summary>
		static IntPtr nodeReadCount_jfieldId;

		/// <java-name>
		/// nodeReadCount
		/// </java-name>
		[Register ("nodeReadCount")]
		protected long NodeReadCount {
			get {
				if (nodeReadCount_jfieldId == IntPtr.Zero)
					nodeReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nodeReadCount", "J");
				return JNIEnv.GetLongField (Handle, nodeReadCount_jfieldId);
			}
			set {
				if (nodeReadCount_jfieldId == IntPtr.Zero)
					nodeReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "nodeReadCount", "J");
				JNIEnv.SetField (Handle, nodeReadCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern, bound to the relation counter field.
		/// </summary>
		static IntPtr relationReadCount_jfieldId;

		/// <java-name>
		/// relationReadCount
		/// </java-name>
		[Register ("relationReadCount")]
		protected long RelationReadCount {
			get {
				if (relationReadCount_jfieldId == IntPtr.Zero)
					relationReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "relationReadCount", "J");
				return JNIEnv.GetLongField (Handle, relationReadCount_jfieldId);
			}
			set {
				if (relationReadCount_jfieldId == IntPtr.Zero)
					relationReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "relationReadCount", "J");
				JNIEnv.SetField (Handle, relationReadCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern, bound to the tag counter field.
		/// </summary>
		static IntPtr tagReadCount_jfieldId;

		/// <java-name>
		/// tagReadCount
		/// </java-name>
		[Register ("tagReadCount")]
		protected long TagReadCount {
			get {
				if (tagReadCount_jfieldId == IntPtr.Zero)
					tagReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "tagReadCount", "J");
				return JNIEnv.GetLongField (Handle, tagReadCount_jfieldId);
			}
			set {
				if (tagReadCount_jfieldId == IntPtr.Zero)
					tagReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "tagReadCount", "J");
				JNIEnv.SetField (Handle, tagReadCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern, bound to the way counter field.
		/// </summary>
		static IntPtr wayReadCount_jfieldId;

		/// <java-name>
		/// wayReadCount
		/// </java-name>
		[Register ("wayReadCount")]
		protected long WayReadCount {
			get {
				if (wayReadCount_jfieldId == IntPtr.Zero)
					wayReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "wayReadCount", "J");
				return JNIEnv.GetLongField (Handle, wayReadCount_jfieldId);
			}
			set {
				if (wayReadCount_jfieldId == IntPtr.Zero)
					wayReadCount_jfieldId = JNIEnv.GetFieldID (class_ref, "wayReadCount", "J");
				JNIEnv.SetField (Handle, wayReadCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by FindClass through its ref parameter, so the class lookup runs once and later
		/// calls reuse this handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/model/OSMXmlParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each member tell whether it runs on this exact type
		/// or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMXmlParser); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected OSMXmlParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		protected OSMXmlParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this wrapper, so creating
			// another would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type, so Java calls to overridable methods reach the subclass.
				if (GetType () != typeof (OSMXmlParser)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the no-argument constructor ID is cached like the other method
				// IDs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's getDataSet reach a managed override; it is built once
		/// and reused.
		/// </summary>
		static Delegate cb_getDataSet;
#pragma warning disable 0169
		static Delegate GetGetDataSetHandler ()
		{
			if (cb_getDataSet == null)
				cb_getDataSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSet);
			return cb_getDataSet;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking the reference, reads
		/// DataSet (possibly an override) and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetDataSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMXmlParser __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMXmlParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSet);
		}
#pragma warning restore 0169

		static IntPtr id_getDataSet;
		/// <summary>
		/// <para>Gets the parsed data set</para>
		/// </summary>
		/// <returns>
		/// <para>the <see cref="T:Com.Jalsatec.Osm.Model.OSMDataSet" /> </para>
		/// </returns>
		/// <java-name>
		/// getDataSet
		/// </java-name>
		public virtual unsafe global::Com.Jalsatec.Osm.Model.OSMDataSet DataSet {
			[Register ("getDataSet", "()Lcom/jalsatec/osm/model/OSMDataSet;", "GetGetDataSetHandler")]
			get {
				if (id_getDataSet == IntPtr.Zero)
					id_getDataSet = JNIEnv.GetMethodID (class_ref, "getDataSet", "()Lcom/jalsatec/osm/model/OSMDataSet;");
				// On the exact type a normal virtual call is made; for a subclass a nonvirtual
				// call runs the Java base method, because a virtual call would route back into the
				// managed override and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (JNIEnv.CallObjectMethod (Handle, id_getDataSet), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSet", "()Lcom/jalsatec/osm/model/OSMDataSet;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate through which Java's notifyProgress reaches a managed override.
		/// </summary>
		static Delegate cb_notifyProgress;
#pragma warning disable 0169
		static Delegate GetNotifyProgressHandler ()
		{
			if (cb_notifyProgress == null)
				cb_notifyProgress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyProgress);
			return cb_notifyProgress;
		}

		/// <summary>
		/// Called from Java, this resolves the managed peer and runs NotifyProgress, so a subclass
		/// override sees progress calls made by the Java parser.
		/// </summary>
		static void n_NotifyProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMXmlParser __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMXmlParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyProgress ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyProgress;
		/// <summary>
		/// <para>Reports parsing progress</para>
		/// </summary>
		/// <java-name>
		/// notifyProgress
		/// </java-name>
		[Register ("notifyProgress", "()V", "GetNotifyProgressHandler")]
		protected virtual void NotifyProgress ()
		{
			// Same exact-type versus subclass dispatch as DataSet, for a method with no arguments
			// and no result.
			if (id_notifyProgress == IntPtr.Zero)
				id_notifyProgress = JNIEnv.GetMethodID (class_ref, "notifyProgress", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_notifyProgress);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyProgress", "()V"));
		}

		/// <summary>
		/// Cached delegate that routes Java's parse(InputStream) to a managed override of Parse.
		/// </summary>
		static Delegate cb_parse_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_io_InputStream_Handler ()
		{
			if (cb_parse_Ljava_io_InputStream_ == null)
				cb_parse_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Ljava_io_InputStream_);
			return cb_parse_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Called from Java, this wraps the Java stream handle as a .NET Stream without taking
		/// ownership and passes it to Parse.
		/// </summary>
		static void n_Parse_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Jalsatec.Osm.Model.OSMXmlParser __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMXmlParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_parse_Ljava_io_InputStream_;
		/// <summary>
		/// <para>Parses an OSM data set</para>
		/// </summary>
		/// <java-name>
		/// parse
		/// </java-name>
		[Register ("parse", "(Ljava/io/InputStream;)V", "GetParse_Ljava_io_InputStream_Handler")]
		public virtual unsafe void Parse (global::System.IO.Stream @in)
		{
			if (id_parse_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parse_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "parse", "(Ljava/io/InputStream;)V");
			// Converts the .NET stream into a Java InputStream local reference; the finally block
			// deletes it even if the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				// One JValue on the stack holds the single stream argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the other instance methods, so a subclass calling base
				// Parse runs the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_parse_Ljava_io_InputStream_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", "(Ljava/io/InputStream;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_parseFromAssets_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// <para>Returns a parsed data set from a file included in the application assets</para>
		/// </summary>
		/// <returns>
		/// <para>a <see cref="T:Com.Jalsatec.Osm.Model.OSMDataSet" /> </para>
		/// </returns>
		/// <java-name>
		/// parseFromAssets
		/// </java-name>
		[Register ("parseFromAssets", "(Landroid/content/Context;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMDataSet;", "")]
		public static unsafe global::Com.Jalsatec.Osm.Model.OSMDataSet ParseFromAssets (global::Android.Content.Context p0, string p1)
		{
			// Static methods have no subclass case, so the cached static method ID is always
			// called directly on class_ref.
			if (id_parseFromAssets_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_parseFromAssets_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseFromAssets", "(Landroid/content/Context;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMDataSet;");
			// The .NET string becomes a Java string local reference that the finally block
			// deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The context goes in as its Java handle; only the string needs a new local
				// reference.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef gives the returned local reference to the OSMDataSet wrapper,
				// so nothing else has to delete it.
				global::Com.Jalsatec.Osm.Model.OSMDataSet __ret = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFromAssets_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_parseFromInputStream_Ljava_io_InputStream_;
		/// <summary>
		/// <para>Returns a parsed data set from an InputStream</para>
		/// </summary>
		/// <returns>
		/// <para>a <see cref="T:Com.Jalsatec.Osm.Model.OSMDataSet" /> </para>
		/// </returns>
		/// <java-name>
		/// parseFromInputStream
		/// </java-name>
		[Register ("parseFromInputStream", "(Ljava/io/InputStream;)Lcom/jalsatec/osm/model/OSMDataSet;", "")]
		public static unsafe global::Com.Jalsatec.Osm.Model.OSMDataSet ParseFromInputStream (global::System.IO.Stream @in)
		{
			// Static method ID lookup, cached after the first call like the asset variant.
			if (id_parseFromInputStream_Ljava_io_InputStream_ == IntPtr.Zero)
				id_parseFromInputStream_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "parseFromInputStream", "(Ljava/io/InputStream;)Lcom/jalsatec/osm/model/OSMDataSet;");
			// The stream is adapted the same way as in Parse, and the finally block deletes the
			// adapter reference.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned data set reference is handed to its wrapper, as in ParseFromAssets.
				global::Com.Jalsatec.Osm.Model.OSMDataSet __ret = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseFromInputStream_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
