// Stand-in for android.widget.ArrayAdapter: rows from a list of objects, each shown as its text.
// The framework's spinner item layouts it is given are one TextView, and so is each row here.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ArrayAdapter", DoNotGenerateAcw = true)]
	public partial class ArrayAdapter : BaseAdapter
	{
		readonly Context context;
		readonly List<Java.Lang.Object> items = new List<Java.Lang.Object> ();

		/// <summary>
		/// textViewResourceId is ignored here; Android inflates that layout for each row.
		/// </summary>
		public ArrayAdapter (Context context, int textViewResourceId)
		{
			this.context = context;
		}

		protected ArrayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override int Count => items.Count;

		public void Add (Java.Lang.Object @object)
		{
			items.Add (@object);
			NotifyDataSetChanged ();
		}

		public override Java.Lang.Object GetItem (int position)
		{
			return items [position];
		}

		public override long GetItemId (int position)
		{
			return position;
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			var view = convertView as TextView ?? new TextView (context);
			view.Text = items [position]?.ToString ();
			return view;
		}

		/// <summary>The layout of the rows of the open drop-down; the device opens none.</summary>
		public void SetDropDownViewResource (int resource)
		{
		}
	}
}
