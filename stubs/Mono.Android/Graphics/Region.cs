// Stand-in for android.graphics.Region as a parameter type of the map binding (and its nested Op).
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Region", DoNotGenerateAcw = true)]
	public partial class Region : Java.Lang.Object
	{
		protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/Region$Op", DoNotGenerateAcw = true)]
		public sealed partial class Op : Java.Lang.Enum
		{
			Op (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
