// Stand-in for Xamarin's Android.Runtime.JavaSet<T>: a java.util.Set seen from C#. In the
// in-process VM a Java set is an ISet<object> of Java objects; a Java set read from Java is copied
// into a managed one, and a managed one handed to Java becomes a new Java set.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public partial class JavaSet<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// A detached copy; Xamarin returns a live JavaSet instead.
			return new HashSet<T> (((ISet<object>) HandleTable.Get (handle)).Select (item => (T) JNIEnv.ToManaged (item, typeof (T))));
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return HandleTable.Add (new HashSet<object> (items.Select (item => JNIEnv.ToJava (item))));
		}
	}
}
