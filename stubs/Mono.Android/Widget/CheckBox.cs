// Stand-in for android.widget.CheckBox.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/CheckBox", DoNotGenerateAcw = true)]
	public partial class CheckBox : CompoundButton
	{
		public CheckBox (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected CheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
