/*
 * Gives Java objects of class com/jalsatec/osm/renderer/OSMPath a concrete managed peer when no
 * more specific managed type wraps them, and forwards Select and Deselect straight to the Java
 * object through JNI.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Jalsatec.Osm.Renderer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPath']"
	[global::Android.Runtime.Register ("com/jalsatec/osm/renderer/OSMPath", DoNotGenerateAcw=true)]
	internal class OSMPathInvoker : OSMPath {

		/// <summary>
		/// Wraps a Java handle that already exists; no Java object is created here.
		/// </summary>
		public OSMPathInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMPathInvoker); }
		}

		static IntPtr id_deselect;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPath']/method[@name='deselect' and count(parameter)=0]"
		[Register ("deselect", "()V", "GetDeselectHandler")]
		public override void Deselect ()
		{
			// The ID is looked up against the inherited class_ref. CallVoidMethod dispatches
			// virtually, so the Java object's own deselect implementation runs, and select below
			// does the same.
			if (id_deselect == IntPtr.Zero)
				id_deselect = JNIEnv.GetMethodID (class_ref, "deselect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_deselect);
		}

		static IntPtr id_select;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.renderer']/class[@name='OSMPath']/method[@name='select' and count(parameter)=0]"
		[Register ("select", "()V", "GetSelectHandler")]
		public override void Select ()
		{
			if (id_select == IntPtr.Zero)
				id_select = JNIEnv.GetMethodID (class_ref, "select", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_select);
		}

	}
}
