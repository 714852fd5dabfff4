// Stand-in for android.graphics.PointF as a parameter/result type of the map binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object
	{
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
