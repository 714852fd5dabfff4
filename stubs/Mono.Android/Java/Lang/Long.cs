// Stand-in for java.lang.Long as a key type of the map binding's dictionaries.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Java.Lang.Object
	{
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
