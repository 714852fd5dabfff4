// Stand-in for android.graphics.Paint as a parameter/result type of the map binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
