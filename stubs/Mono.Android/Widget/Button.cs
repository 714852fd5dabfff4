// Stand-in for android.widget.Button: a text the user clicks.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
