// Stand-in for the Java VM's reference tables: every "Java object" of the in-process VM is a C#
// object held here under one handle (IntPtr). A handle stays valid for the run; local and global
// references to one object share its handle.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
	public static class HandleTable
	{
		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static long next = 0x1000;

		/// <summary>The handle of a Java-side object, made on its first use.</summary>
		public static IntPtr Add (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			lock (sync) {
				if (handles.TryGetValue (javaObject, out var h))
					return h;
				h = new IntPtr (next += 8);
				handles [javaObject] = h;
				objects [h] = javaObject;
				return h;
			}
		}

		/// <summary>The Java-side object behind a handle; null for a zero handle.</summary>
		public static object Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new Java.Lang.Throwable ("invalid JNI reference 0x" + handle.ToString ("x"));
		}

		public static void SetPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (sync)
				peers [handle] = peer;
		}

		public static IJavaObject GetPeer (IntPtr handle)
		{
			lock (sync)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}
	}
}
