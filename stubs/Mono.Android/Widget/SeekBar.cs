// Stand-in for android.widget.SeekBar: a progress bar the user drags; each change raises
// ProgressChanged.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/SeekBar", DoNotGenerateAcw = true)]
	public partial class SeekBar : ProgressBar
	{
		public SeekBar (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected SeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

		private protected override void OnProgressChanged ()
		{
			ProgressChanged?.Invoke (this, new ProgressChangedEventArgs (Progress));
		}

		public partial class ProgressChangedEventArgs : EventArgs
		{
			public ProgressChangedEventArgs (int progress)
			{
				Progress = progress;
			}

			public int Progress { get; }
		}
	}
}
