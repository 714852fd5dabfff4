// Stand-in for Xamarin's Android.Widget.BaseAdapter<T>: an adapter with typed rows.
using System;
using Android.Runtime;

namespace Android.Widget
{
	public abstract partial class BaseAdapter<T> : BaseAdapter
	{
		public BaseAdapter () { }

		protected BaseAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract T this [int position] { get; }
	}
}
