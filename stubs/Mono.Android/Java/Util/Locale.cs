// Stand-in for java.util.Locale as a field type of the map binding.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
