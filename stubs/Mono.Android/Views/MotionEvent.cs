// Stand-in for android.view.MotionEvent: one touch, with its action and its position in the
// pixels of the touched view.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object
	{
		readonly float x, y;

		internal MotionEvent (MotionEventActions action, float x, float y)
		{
			Action = action;
			this.x = x;
			this.y = y;
		}

		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public MotionEventActions Action { get; }

		public float GetX ()
		{
			return x;
		}

		public float GetY ()
		{
			return y;
		}
	}
}
