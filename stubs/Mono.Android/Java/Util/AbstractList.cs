// Stand-in for java.util.AbstractList, base of the map binding's OverlayManager.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/AbstractList", DoNotGenerateAcw = true)]
	public abstract partial class AbstractList : Java.Lang.Object
	{
		protected AbstractList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract Java.Lang.Object Get (int location);

		public abstract int Size ();
	}
}
