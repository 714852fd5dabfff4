// Stand-in for java.lang.Iterable as a result type of the map binding.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	public partial interface IIterable : IJavaObject
	{
	}
}
