// Stand-in for java.lang.Integer as a parameter type of the map binding.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Java.Lang.Object
	{
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
