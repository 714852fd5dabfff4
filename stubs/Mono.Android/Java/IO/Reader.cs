// Stand-in for java.io.Reader as a parameter type of the map binding.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object
	{
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
