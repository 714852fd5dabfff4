// Stand-in for Xamarin's Android.Runtime.JavaArray<T>: a Java array seen as an IList<T>. A Java
// array of primitives is a C# array, so it is returned itself (writes reach Java).
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	public partial class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IList<T>) HandleTable.Get (handle);
	}
}
