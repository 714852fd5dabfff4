// Stand-in for java.util.Iterator as a parameter/result type of the map binding.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	public partial interface IIterator : IJavaObject
	{
	}
}
