// Stand-in for android.widget.AdapterView: a view whose rows come from an adapter. The rows are
// the adapter's views (GetView, reusing the row views made before), made again each time the
// adapter reports a change.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract partial class AdapterView : ViewGroup
	{
		BaseAdapter adapter;

		/// <summary>The row views, one a position.</summary>
		internal readonly List<View> Rows = new List<View> ();

		protected AdapterView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		private protected BaseAdapter CurrentAdapter {
			get => adapter;
			set {
				if (adapter != null)
					adapter.Changed -= OnChanged;
				adapter = value;
				if (adapter != null)
					adapter.Changed += OnChanged;
				OnChanged ();
			}
		}

		void OnChanged ()
		{
			if (Host.IsUiThread)
				DataChanged ();
			else
				Host.Post (DataChanged);
		}

		private protected virtual void DataChanged ()
		{
			int count = adapter?.Count ?? 0;
			// Every row is made at once, where Android asks the adapter only for the rows on
			// screen.
			for (int i = 0; i < count; i++) {
				var row = adapter.GetView (i, i < Rows.Count ? Rows [i] : null, this);
				if (row != null)
					row.Parent = this;
				if (i < Rows.Count)
					Rows [i] = row;
				else
					Rows.Add (row);
			}
			Rows.RemoveRange (count, Rows.Count - count);
		}

		/// <summary>A click on the row at a position.</summary>
		internal void PerformItemClick (int position)
		{
			ItemClick?.Invoke (this, new ItemClickEventArgs (position));
		}

		private protected void OnItemSelected (int position)
		{
			ItemSelected?.Invoke (this, new ItemSelectedEventArgs (position));
		}

		public partial class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs (int position)
			{
				Position = position;
			}

			public int Position { get; }
		}

		public partial class ItemSelectedEventArgs : EventArgs
		{
			public ItemSelectedEventArgs (int position)
			{
				Position = position;
			}

			public int Position { get; }
		}
	}
}
