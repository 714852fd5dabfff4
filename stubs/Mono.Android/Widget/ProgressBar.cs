// Stand-in for android.widget.ProgressBar: a progress from 0 to Max.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : View
	{
		int progress;

		public ProgressBar (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal int Max { get; private set; } = 100;

		internal int Progress => progress;

		/// <summary>Sets the progress, kept within 0..Max.</summary>
		internal void SetProgress (int value)
		{
			value = Math.Clamp (value, 0, Max);
			if (value == progress)
				return;
			progress = value;
			OnProgressChanged ();
		}

		private protected virtual void OnProgressChanged ()
		{
		}

		internal override void Inflate (LayoutInflater.Attributes attrs)
		{
			base.Inflate (attrs);
			if (attrs ["max"] != null)
				Max = int.Parse (attrs ["max"]);
			if (attrs ["progress"] != null)
				progress = Math.Clamp (int.Parse (attrs ["progress"]), 0, Max);
		}
	}
}
