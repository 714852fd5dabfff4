// Stand-in for Xamarin's Android.Runtime.JavaCollection<T>: a Java collection seen as an
// ICollection<T>. Java collections of the in-process VM are lists, so JavaList<T> does the work.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public partial class JavaCollection<T>
	{
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaList<T>.FromJniHandle (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return items is JavaList<T> list ? list.Handle : JavaList<T>.ToLocalJniHandle (new List<T> (items));
		}
	}
}
