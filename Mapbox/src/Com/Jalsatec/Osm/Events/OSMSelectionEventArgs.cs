/*
 * Connects a Java listener interface that has one callback, which receives a linked list, with
 * .NET code in both directions. When Java supplies an object that implements the interface, the
 * invoker wraps its handle and forwards SelectedElementsChanged to Java through JNI. In the other
 * direction, the implementor is a Java-side peer whose callback raises a .NET EventHandler. That
 * handler gets the stored sender and an event-args object carrying the same list, so .NET
 * subscribers can receive Java notifications.
 */
using System;

using Android.Runtime;

namespace Com.Jalsatec.Osm.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalsatec.osm.events']/interface[@name='OSMSelectionListener']"
	[Register ("com/jalsatec/osm/events/OSMSelectionListener", DoNotGenerateAcw=true)]
	internal class IOSMSelectionListenerInvoker : Java.Lang.Object, IOSMSelectionListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is used for the method ID
		/// lookup and as ThresholdClass, and is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOSMSelectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOSMSelectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor gets the handle. A handle whose object
			// does not implement the interface fails here with InvalidCastException instead of at
			// a later JNI call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jalsatec.osm.events.OSMSelectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose call skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOSMSelectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference so it can be kept in a field, and then
			// the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_selectedElementsChanged_Ljava_util_LinkedList_;
#pragma warning disable 0169
		static Delegate GetSelectedElementsChanged_Ljava_util_LinkedList_Handler ()
		{
			// The delegate is created on first request and cached in a static field, so later
			// requests get the same instance.
			if (cb_selectedElementsChanged_Ljava_util_LinkedList_ == null)
				cb_selectedElementsChanged_Ljava_util_LinkedList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectedElementsChanged_Ljava_util_LinkedList_);
			return cb_selectedElementsChanged_Ljava_util_LinkedList_;
		}

		static void n_SelectedElementsChanged_Ljava_util_LinkedList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Runs when Java calls selectedElementsChanged on a managed peer. Both handles are
			// looked up with DoNotTransfer because Java still owns them, and the list is passed
			// unchanged to the managed implementation.
			global::Com.Jalsatec.Osm.Events.IOSMSelectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Events.IOSMSelectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.LinkedList p0 = global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedElementsChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_selectedElementsChanged_Ljava_util_LinkedList_;
		public unsafe void SelectedElementsChanged (global::Java.Util.LinkedList p0)
		{
			// The method ID is resolved on the first call and reused. It comes from this
			// instance's class_ref, so it is cached per instance.
			if (id_selectedElementsChanged_Ljava_util_LinkedList_ == IntPtr.Zero)
				id_selectedElementsChanged_Ljava_util_LinkedList_ = JNIEnv.GetMethodID (class_ref, "selectedElementsChanged", "(Ljava/util/LinkedList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_selectedElementsChanged_Ljava_util_LinkedList_, __args);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jalsatec/osm/events/OSMSelectionListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOSMSelectionListenerInvoker); }
		}
		
	}

	public class OSMSelectionEventArgs : EventArgs
	{
			
		public OSMSelectionEventArgs (global::Java.Util.LinkedList p0)
		{ 
			this.p0 = p0;
		}
		

		global::Java.Util.LinkedList p0;
		public global::Java.Util.LinkedList P0 {
			get {
				return p0;
			}
		}
		
	}
	

	[global::Android.Runtime.Register ("mono/com/jalsatec/osm/events/OSMSelectionListenerImplementor")]
	internal sealed class IOSMSelectionListenerImplementor : global::Java.Lang.Object, IOSMSelectionListener {

		object sender;

		/// <summary>
		/// Creation uses the no-argument constructor signature in two steps. StartCreateInstance
		/// yields the handle for the base constructor, and FinishCreateInstance completes it once
		/// Handle is set.
		/// </summary>
		public IOSMSelectionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jalsatec/osm/events/OSMSelectionListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
			

		public EventHandler<OSMSelectionEventArgs> Handler;
		public void SelectedElementsChanged (global::Java.Util.LinkedList p0)
		{
			// Reading the field into a local first means that if it is set to null between the
			// check and the call, the call still uses the delegate that was checked.
			var __h = Handler;
			if (__h != null)
				__h (sender, new OSMSelectionEventArgs (p0));
		}

		/// <summary>
		/// Dereferences value, so passing null throws instead of returning true.
		/// </summary>
		internal static bool __IsEmpty (IOSMSelectionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
	
}
