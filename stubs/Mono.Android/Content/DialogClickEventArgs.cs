// Stand-in for Xamarin's Android.Content.DialogClickEventArgs: which dialog button was pressed.
using System;

namespace Android.Content
{
	public partial class DialogClickEventArgs : EventArgs
	{
		internal const int ButtonPositive = -1;
		internal const int ButtonNegative = -2;

		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}
}
