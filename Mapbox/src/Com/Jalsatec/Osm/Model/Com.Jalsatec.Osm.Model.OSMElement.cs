using System;
using Android.Runtime;

namespace Com.Jalsatec.Osm.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMElement']"
	[global::Android.Runtime.Register ("com/jalsatec/osm/model/OSMElement", DoNotGenerateAcw=true)]
	public abstract class OSMElement : global::Java.Lang.Object {

		/// <summary>
		/// java_class_handle starts at zero; the first class_ref read fills it through FindClass,
		/// and later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/model/OSMElement", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMElement); }
		}

		/// <summary>
		/// Abstract, and this handle-taking constructor is the only one, so managed code never
		/// creates a Java OSMElement here. Each instance wraps an object Java already made.
		/// </summary>
		protected OSMElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
