// Stand-in for android.view.ScaleGestureDetector (named by a map binding field only).
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ScaleGestureDetector", DoNotGenerateAcw = true)]
	public partial class ScaleGestureDetector : Java.Lang.Object
	{
		protected ScaleGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
