// Stand-in for java.lang.Runnable as a parameter type of the map binding.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public partial interface IRunnable : IJavaObject
	{
	}
}
