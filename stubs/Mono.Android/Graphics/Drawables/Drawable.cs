// Stand-in for android.graphics.drawable.Drawable: an image, known by the name of the app
// resource it was loaded from (nothing is decoded or drawn).
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public partial class Drawable : Java.Lang.Object
	{
		internal Drawable (string resourceName)
		{
			ResourceName = resourceName;
		}

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The name of the drawable resource (Resource.Drawable field) it came from.</summary>
		internal string ResourceName { get; }
	}
}
