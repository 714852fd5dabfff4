// Stand-in for android.app.DatePickerDialog: a dialog holding a date; its Set button hands the
// date to the callback.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public partial class DatePickerDialog : AlertDialog
	{
		readonly EventHandler<DateSetEventArgs> callBack;

		/// <summary>The date on the picker.</summary>
		internal DateTime Date;

		public DatePickerDialog (Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
			: base (context)
		{
			this.callBack = callBack;
			Date = new DateTime (year, monthOfYear + 1, dayOfMonth);
		}

		protected DatePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The Set button.</summary>
		internal override void Ok ()
		{
			Dismiss ();
			callBack?.Invoke (this, new DateSetEventArgs (Date.Year, Date.Month - 1, Date.Day));
		}

		/// <summary>The Cancel button.</summary>
		internal override void Cancel ()
		{
			Dismiss ();
		}

		public partial class DateSetEventArgs : EventArgs
		{
			public DateSetEventArgs (int year, int monthOfYear, int dayOfMonth)
			{
				Date = new DateTime (year, monthOfYear + 1, dayOfMonth);
			}

			public DateTime Date { get; }
		}
	}
}
