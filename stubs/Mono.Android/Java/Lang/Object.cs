// Stand-in for Xamarin's Java.Lang.Object: the managed peer of a Java object. A host type made
// in C# (an Activity, a Drawable…) is its own Java object; a binding wrapper points at a Java
// stand-in object through its handle.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object ()
		{
			handle = HandleTable.Add (this);
			HandleTable.SetPeer (handle, this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			HandleTable.SetPeer (value, this);
		}

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual System.Type ThresholdType => GetType ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Does nothing here, so Handle and the table entry outlive disposal. Xamarin's Dispose
		/// releases the Java reference.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>The managed peer of a Java object: the existing peer, the object itself when it
		/// is a T (host types), else a new wrapper made with its (IntPtr, JniHandleOwnership)
		/// constructor.</summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// transfer is ignored, so nothing is released, unlike Xamarin, which deletes a transferred
		/// reference.
		/// </summary>
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = HandleTable.GetPeer (handle);
			if (type.IsInstanceOfType (peer))
				return peer;
			var javaObject = HandleTable.Get (handle);
			if (type.IsInstanceOfType (javaObject))
				return javaObject;
			var wrapper = Activator.CreateInstance (WrapperType (javaObject.GetType (), type),
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			// A wrapper made for another type does not take the place of the object's first peer.
			if (peer != null)
				HandleTable.SetPeer (handle, peer);
			return wrapper;
		}

		// The wrapper of the Java object's class (or of its nearest Java superclass) that the
		// registered packages map and that is a T; else T itself; an interface or abstract class
		// through its Invoker.
		static Type WrapperType (Type javaClass, Type type)
		{
			var wrapper = type;
			for (var c = javaClass; c != null && c != typeof (object); c = c.BaseType) {
				var mapped = Java.Interop.TypeManager.GetJavaToManagedType (JNIEnv.JavaName (c));
				if (mapped != null && type.IsAssignableFrom (mapped)) {
					wrapper = mapped;
					break;
				}
			}
			if (wrapper.IsInterface || wrapper.IsAbstract)
				wrapper = wrapper.Assembly.GetType (wrapper.FullName + "Invoker")
					?? throw new InvalidCastException ("No wrapper for " + JNIEnv.JavaName (javaClass) + " as " + type.FullName);
			return wrapper;
		}
	}
}
