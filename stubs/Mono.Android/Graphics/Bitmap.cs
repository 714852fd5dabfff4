// Stand-in for android.graphics.Bitmap as a parameter/result type of the map binding; the host draws nothing.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public partial class Bitmap : Java.Lang.Object
	{
		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
