// Stand-in for android.graphics.DrawFilter as a parameter/result type of the map binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/DrawFilter", DoNotGenerateAcw = true)]
	public partial class DrawFilter : Java.Lang.Object
	{
		protected DrawFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
