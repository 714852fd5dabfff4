// Stand-in for android.graphics.Path, base of the map binding's SafeTranslatedPath (and its nested Direction).
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Path", DoNotGenerateAcw = true)]
	public partial class Path : Java.Lang.Object
	{
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/Path$Direction", DoNotGenerateAcw = true)]
		public sealed partial class Direction : Java.Lang.Enum
		{
			Direction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
