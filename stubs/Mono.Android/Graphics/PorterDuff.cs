// Stand-in for android.graphics.PorterDuff: only its nested Mode, a parameter type of the map binding.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public partial class PorterDuff : Java.Lang.Object
	{
		protected PorterDuff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed partial class Mode : Java.Lang.Enum
		{
			Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
