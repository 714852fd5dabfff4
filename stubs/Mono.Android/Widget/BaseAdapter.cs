// Stand-in for android.widget.BaseAdapter: the rows of a list or spinner, made by GetView;
// NotifyDataSetChanged tells the views showing it to make their rows again.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract partial class BaseAdapter : Java.Lang.Object
	{
		public BaseAdapter () { }

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal event Action Changed;

		public abstract int Count { get; }

		public abstract Java.Lang.Object GetItem (int position);

		public abstract long GetItemId (int position);

		public abstract View GetView (int position, View convertView, ViewGroup parent);

		public void NotifyDataSetChanged ()
		{
			Changed?.Invoke ();
		}
	}
}
