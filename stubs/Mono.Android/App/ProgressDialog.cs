// Stand-in for android.app.ProgressDialog: a "please wait" dialog with no buttons that the back
// key does not close.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/ProgressDialog", DoNotGenerateAcw = true)]
	public partial class ProgressDialog : AlertDialog
	{
		ProgressDialog (Context context) : base (context) { }

		protected ProgressDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static ProgressDialog Show (Context context, string title, string message, bool indeterminate)
		{
			// Unlike Android, the indeterminate argument is ignored.
			var dialog = new ProgressDialog (context) { Title = title, Message = message, Cancelable = false };
			dialog.Show ();
			return dialog;
		}
	}
}
