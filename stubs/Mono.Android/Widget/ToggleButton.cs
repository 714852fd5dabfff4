// Stand-in for android.widget.ToggleButton: its text is its textOn or textOff, by its state.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ToggleButton", DoNotGenerateAcw = true)]
	public partial class ToggleButton : CompoundButton
	{
		string textOn = "ON", textOff = "OFF";

		public ToggleButton (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected ToggleButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		private protected override void OnCheckedChanged ()
		{
			Text = Checked ? textOn : textOff;
		}

		internal override void Inflate (LayoutInflater.Attributes attrs)
		{
			base.Inflate (attrs);
			textOn = attrs.Text ("textOn") ?? textOn;
			textOff = attrs.Text ("textOff") ?? textOff;
			OnCheckedChanged ();
		}
	}
}
