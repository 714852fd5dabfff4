// Stand-in for android.widget.ListView: a list of the adapter's rows; a click on a row raises ItemClick.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : AdapterView
	{
		public ListView (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected ListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public BaseAdapter Adapter {
			get => CurrentAdapter;
			set => CurrentAdapter = value;
		}
	}
}
