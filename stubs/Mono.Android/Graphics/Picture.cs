// Stand-in for android.graphics.Picture as a parameter type of the map binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Picture", DoNotGenerateAcw = true)]
	public partial class Picture : Java.Lang.Object
	{
		protected Picture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
