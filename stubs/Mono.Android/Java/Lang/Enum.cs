// Stand-in for java.lang.Enum, base of the binding's Java enum wrappers.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Java.Lang.Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
