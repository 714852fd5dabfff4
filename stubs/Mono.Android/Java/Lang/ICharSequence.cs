// Stand-in for java.lang.CharSequence as a parameter type of the map binding.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public partial interface ICharSequence : IJavaObject
	{
	}
}
