using System;
using Android.Runtime;

namespace Com.Jalsatec.Osm.Renderer {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPath']"
	[global::Android.Runtime.Register ("com/jalsatec/osm/renderer/OSMPath", DoNotGenerateAcw=true)]
	public abstract class OSMPath : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/renderer/OSMPath", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overridden so lookups resolve against OSMPath's own Java class rather than a base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMPath); }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference. Select and Deselect below are
		/// abstract, so every non-abstract managed subclass must implement both.
		/// </summary>
		protected OSMPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPath']/method[@name='deselect' and count(parameter)=0]"
		[Register ("deselect", "()V", "")]
		public abstract void Deselect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPath']/method[@name='select' and count(parameter)=0]"
		[Register ("select", "()V", "")]
		public abstract void Select ();
	}
}
