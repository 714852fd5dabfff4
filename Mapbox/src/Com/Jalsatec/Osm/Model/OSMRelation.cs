using System;
using Android.Runtime;

namespace Com.Jalsatec.Osm.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMRelation']"
	[global::Android.Runtime.Register ("com/jalsatec/osm/model/OSMRelation", DoNotGenerateAcw=true)]
	public class OSMRelation : global::Com.Jalsatec.Osm.Model.OSMElement {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/model/OSMRelation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMRelation); }
		}

		/// <summary>
		/// No constructor here creates a new Java object. Every OSMRelation wraps a reference
		/// handed over from Java, and transfer decides who owns it.
		/// </summary>
		protected OSMRelation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
