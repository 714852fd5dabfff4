// Stand-in for android.graphics.Matrix as a parameter/result type of the map binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
