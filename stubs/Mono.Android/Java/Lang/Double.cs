// Stand-in for java.lang.Double as a parameter type of the map binding.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Java.Lang.Object
	{
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
