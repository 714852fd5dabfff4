/*
 * Connects the Java map orientation-change listener with C# in both directions. The invoker wraps
 * a Java object that implements the interface, so C# can call onMapOrientationChange on it. The
 * static n_ callback routes calls from Java into whatever C# object implements the interface. The
 * implementor is a Java-registered object that turns each callback into an EventHandler call,
 * passing the sender it was given and MapOrientationChangeEventArgs with the angle.
 */
using Android.Runtime;
using System;

namespace Mapbox.MapboxSdk.Views.Util
{
	[Register ("com/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener", DoNotGenerateAcw=true)]
	internal class IOnMapOrientationChangeListenerInvoker : Java.Lang.Object, IOnMapOrientationChangeListener
	{
		/// <summary>
		/// Resolved once when the type initializes and used only by Validate for its instance
		/// check.
		/// </summary>
		private static IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListener");
		private IntPtr class_ref;

		public static IOnMapOrientationChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IOnMapOrientationChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before it is ever wrapped.
		/// </summary>
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.mapboxsdk.views.util.OnMapOrientationChangeListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnMapOrientationChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The object's class is promoted to a global reference so it outlives the current JNI
			// frame; the local one is then freed.
			IntPtr localClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (localClass);
			JNIEnv.DeleteLocalRef (localClass);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IOnMapOrientationChangeListenerInvoker); }
		}

		private static Delegate cb_onMapOrientationChange_F;

		/// <summary>
		/// The delegate is created once and cached for every later request.
		/// </summary>
		private static Delegate GetOnMapOrientationChange_FHandler ()
		{
			if (cb_onMapOrientationChange_F == null)
				cb_onMapOrientationChange_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnMapOrientationChange_F);
			return cb_onMapOrientationChange_F;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference to this object belongs to the Java caller.
		/// </summary>
		private static void n_OnMapOrientationChange_F (IntPtr jnienv, IntPtr native__this, float angle)
		{
			var listener = Java.Lang.Object.GetObject<IOnMapOrientationChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			listener.OnMapOrientationChange (angle);
		}

		private IntPtr id_onMapOrientationChange_F;

		public unsafe void OnMapOrientationChange (float angle)
		{
			// The method ID is looked up on the first call against this object's own class and
			// cached per instance.
			if (id_onMapOrientationChange_F == IntPtr.Zero)
				id_onMapOrientationChange_F = JNIEnv.GetMethodID (class_ref, "onMapOrientationChange", "(F)V");
			JValue* arguments = stackalloc JValue [1];
			arguments [0] = new JValue (angle);
			JNIEnv.CallVoidMethod (Handle, id_onMapOrientationChange_F, arguments);
		}
	}

	public class MapOrientationChangeEventArgs : EventArgs
	{
		private float angle;

		public MapOrientationChangeEventArgs(float angle)
		{
			this.angle = angle;
		}

		public Single Angle { get { return angle; } }
	}

	[Register ("mono/com/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListenerImplementor")]
	internal sealed class IOnMapOrientationChangeListenerImplementor : Java.Lang.Object, IOnMapOrientationChangeListener
	{
		public EventHandler<MapOrientationChangeEventArgs> Handler;
		private object sender;

		/// <summary>
		/// The Java object is created first through its no-argument constructor, and only then is
		/// the sender stored.
		/// </summary>
		public IOnMapOrientationChangeListenerImplementor(object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/views/util/OnMapOrientationChangeListenerImplementor", "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
			this.sender = sender;
		}

		public void OnMapOrientationChange(float angle)
		{
			// Copying Handler first means a concurrent unsubscribe between the null check and the
			// call cannot null it.
			var handler = Handler;
			if (handler != null)
				handler (sender, new MapOrientationChangeEventArgs (angle));
		}

		/// <summary>
		/// Reports true once no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IOnMapOrientationChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
