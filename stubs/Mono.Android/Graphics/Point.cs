// Stand-in for android.graphics.Point as a parameter/result type of the map binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object
	{
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
