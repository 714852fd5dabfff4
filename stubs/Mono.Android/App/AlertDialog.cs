// Stand-in for android.app.AlertDialog and its Builder: a dialog with a title, a message and up
// to two buttons whose handlers run when the button is pressed.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		internal string Title;
		internal string Message;
		internal int Icon;
		internal string PositiveText, NegativeText;
		internal EventHandler<DialogClickEventArgs> PositiveHandler, NegativeHandler;

		protected AlertDialog (Context context) : base (context) { }

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal override void Ok ()
		{
			if (PositiveText == null) {
				Back ();
				return;
			}
			PositiveHandler?.Invoke (this, new DialogClickEventArgs (DialogClickEventArgs.ButtonPositive));
			Dismiss ();
		}

		internal override void Cancel ()
		{
			if (NegativeText == null) {
				Back ();
				return;
			}
			NegativeHandler?.Invoke (this, new DialogClickEventArgs (DialogClickEventArgs.ButtonNegative));
			Dismiss ();
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;

			public Builder (Context context)
			{
				dialog = new AlertDialog (context);
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public Builder SetTitle (string title)
			{
				dialog.Title = title;
				return this;
			}

			public Builder SetMessage (string message)
			{
				dialog.Message = message;
				return this;
			}

			public Builder SetIcon (int iconId)
			{
				dialog.Icon = iconId;
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.PositiveText = text;
				dialog.PositiveHandler = handler;
				return this;
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.NegativeText = text;
				dialog.NegativeHandler = handler;
				return this;
			}

			public AlertDialog Show ()
			{
				// Each builder holds one dialog, so every Show returns that same dialog. Android's
				// Builder makes a new dialog on each show or create.
				dialog.Show ();
				return dialog;
			}
		}
	}
}
