// Stand-in for android.widget.CompoundButton: a button with a checked state; a click toggles it,
// and each change of the state raises CheckedChange.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public partial class CompoundButton : Button
	{
		bool isChecked;

		public CompoundButton (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				OnCheckedChanged ();
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
			}
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		internal override void Inflate (LayoutInflater.Attributes attrs)
		{
			base.Inflate (attrs);
			isChecked = attrs ["checked"] == "true";
		}

		private protected virtual void OnCheckedChanged ()
		{
		}

		internal override bool PerformClick ()
		{
			Checked = !Checked;
			return base.PerformClick ();
		}

		public partial class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; }
		}
	}
}
