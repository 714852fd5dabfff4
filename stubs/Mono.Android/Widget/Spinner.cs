// Stand-in for android.widget.Spinner: shows the selected row of its adapter. A new adapter
// selects its first row; as on Android, ItemSelected is raised after the current message on the
// main thread, once for each selection that differs from the last one reported.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public partial class Spinner : AdapterView
	{
		int selected = -1;
		int reported = -1;

		public Spinner (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected Spinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public BaseAdapter Adapter {
			get => CurrentAdapter;
			set {
				reported = -1;
				selected = -1;
				CurrentAdapter = value;
			}
		}

		public int SelectedItemPosition => selected;

		public void SetSelection (int position, bool animate)
		{
			int count = CurrentAdapter?.Count ?? 0;
			if (count == 0)
				return;
			selected = Math.Clamp (position, 0, count - 1);
			Host.Post (ReportSelection);
		}

		private protected override void DataChanged ()
		{
			base.DataChanged ();
			int count = CurrentAdapter?.Count ?? 0;
			selected = count == 0 ? -1 : Math.Clamp (selected, 0, count - 1);
			Host.Post (ReportSelection);
		}

		/// <summary>Raises ItemSelected if the selection is not the one last reported.</summary>
		internal void ReportSelection ()
		{
			if (selected == reported)
				return;
			reported = selected;
			if (selected >= 0)
				OnItemSelected (selected);
		}
	}
}
