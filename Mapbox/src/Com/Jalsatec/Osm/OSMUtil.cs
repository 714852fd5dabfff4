/*
 * Exposes a Java class to C# through JNI, with a constructor and two static calls. The Java class
 * reference is looked up once through class_ref and shared by every member. Each member looks up
 * its Java method ID on first use and stores it in a static field. It then passes its argument in
 * a stack-allocated JValue array and converts the returned local reference into a C# value.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;


namespace Com.Jalsatec.Osm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm']/class[@name='OSMUtil']"
	[global::Android.Runtime.RegisterAttribute ("com/jalsatec/osm/OSMUtil", DoNotGenerateAcw = true)]
	public class OSMUtil : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills on the first read of
		/// class_ref, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/OSMUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMUtil); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected OSMUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm']/class[@name='OSMUtil']/constructor[@name='OSMUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public OSMUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass gets its Java object created from its own type, so the Java object
			// matches the subclass rather than this class.
			if (GetType () != typeof (OSMUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// The constructor ID is looked up once and reused through id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		static IntPtr id_createUIObjectsFromDataSet_Lcom_jalsatec_osm_model_OSMDataSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm']/class[@name='OSMUtil']/method[@name='createUIObjectsFromDataSet' and count(parameter)=1 and parameter[1][@type='com.jalsatec.osm.model.OSMDataSet']]"
		[Register ("createUIObjectsFromDataSet", "(Lcom/jalsatec/osm/model/OSMDataSet;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<Java.Lang.Object> CreateUIObjectsFromDataSet (global::Com.Jalsatec.Osm.Model.OSMDataSet ds)
		{
			// The signature string must match the Java declaration exactly, or the method ID
			// lookup fails.
			if (id_createUIObjectsFromDataSet_Lcom_jalsatec_osm_model_OSMDataSet_ == IntPtr.Zero)
				id_createUIObjectsFromDataSet_Lcom_jalsatec_osm_model_OSMDataSet_ = JNIEnv.GetStaticMethodID (class_ref, "createUIObjectsFromDataSet", "(Lcom/jalsatec/osm/model/OSMDataSet;)Ljava/util/ArrayList;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ds);
			// The returned ArrayList reference is handed to the JavaList wrapper with
			// TransferLocalRef, so the wrapper owns it.
			global::System.Collections.Generic.IList<Java.Lang.Object> __ret = JavaList<Java.Lang.Object>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_createUIObjectsFromDataSet_Lcom_jalsatec_osm_model_OSMDataSet_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_printTags_Lcom_jalsatec_osm_model_OSMElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm']/class[@name='OSMUtil']/method[@name='printTags' and count(parameter)=1 and parameter[1][@type='com.jalsatec.osm.model.OSMElement']]"
		[Register ("printTags", "(Lcom/jalsatec/osm/model/OSMElement;)Ljava/lang/String;", "")]
		public static unsafe string PrintTags (global::Com.Jalsatec.Osm.Model.OSMElement element)
		{
			if (id_printTags_Lcom_jalsatec_osm_model_OSMElement_ == IntPtr.Zero)
				id_printTags_Lcom_jalsatec_osm_model_OSMElement_ = JNIEnv.GetStaticMethodID (class_ref, "printTags", "(Lcom/jalsatec/osm/model/OSMElement;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (element);
			// The returned java.lang.String reference is turned into a C# string, and
			// TransferLocalRef hands ownership of it to GetString.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_printTags_Lcom_jalsatec_osm_model_OSMElement_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
