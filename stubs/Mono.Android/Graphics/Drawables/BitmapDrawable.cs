// Stand-in for android.graphics.drawable.BitmapDrawable (the base of a binding class only).
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public partial class BitmapDrawable : Drawable
	{
		protected BitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
