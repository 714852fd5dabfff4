// Stand-in for android.graphics.Canvas as a parameter type of the map binding (and its nested EdgeType and VertexMode).
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/Canvas$EdgeType", DoNotGenerateAcw = true)]
		public sealed partial class EdgeType : Java.Lang.Enum
		{
			EdgeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("android/graphics/Canvas$VertexMode", DoNotGenerateAcw = true)]
		public sealed partial class VertexMode : Java.Lang.Enum
		{
			VertexMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
