// Stand-in for java.lang.Void, the element type of an AsyncTask parameter array in the map binding.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Void", DoNotGenerateAcw = true)]
	public sealed partial class Void : Java.Lang.Object
	{
		internal Void (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
