// Stand-in for android.view.ViewGroup: a view holding child views in order.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		internal readonly List<View> Children = new List<View> ();

		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal void AddView (View child)
		{
			// Android throws for an already-parented child; this stub re-parents it.
			child.Parent = this;
			Children.Add (child);
		}

		internal override View FindView (int id)
		{
			if (Id == id)
				return this;
			foreach (var child in Children) {
				var found = child.FindView (id);
				if (found != null)
					return found;
			}
			return null;
		}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
