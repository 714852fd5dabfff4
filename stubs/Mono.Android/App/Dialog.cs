// Stand-in for android.app.Dialog: a window over its activity. Show puts it on top of the
// activity's windows; Hide and dismissal take it off.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object
	{
		public Dialog (Context context)
		{
			// A non-Activity context throws here; Android's constructor accepts any Context.
			Owner = (Activity) context;
		}

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal Activity Owner { get; }

		/// <summary>Whether the back key (and a touch outside) closes it.</summary>
		internal bool Cancelable = true;

		public void Show ()
		{
			Owner.Windows.Remove (this);
			Owner.Windows.Add (this);
		}

		public void Hide ()
		{
			Owner.Windows.Remove (this);
		}

		internal void Dismiss ()
		{
			Owner.Windows.Remove (this);
		}

		/// <summary>The positive button; without one, a touch outside the dialog (as the back key).</summary>
		internal virtual void Ok ()
		{
			Back ();
		}

		/// <summary>The negative button; without one, the back key.</summary>
		internal virtual void Cancel ()
		{
			Back ();
		}

		/// <summary>The back key: closes the dialog unless it is not cancelable.</summary>
		internal void Back ()
		{
			if (Cancelable)
				Dismiss ();
		}
	}
}
