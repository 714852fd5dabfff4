using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/interface[@name='Snappable']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/Snappable", "", "Mapbox.MapboxSdk.Overlay.ISnappableInvoker")]
	public partial interface ISnappable : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/Snappable", DoNotGenerateAcw=true)]
	internal class ISnappableInvoker : global::Java.Lang.Object, ISnappable {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/Snappable");

		IntPtr class_ref;

		public static ISnappable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISnappable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that is not a Snappable
		/// throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.overlay.Snappable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroed so a second Dispose does not delete the same global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISnappableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this call, then
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISnappableInvoker); }
		}
	}
}
