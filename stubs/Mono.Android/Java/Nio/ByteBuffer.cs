// Stand-in for java.nio.ByteBuffer. Nothing calls it: it is here so that the `using Java.Nio;`
// lines of the app and the binding name an existing namespace.
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
