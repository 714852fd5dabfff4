// Stand-in for java.util.LinkedList as a parameter type of the map binding's OSM selection listener.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/LinkedList", DoNotGenerateAcw = true)]
	public partial class LinkedList : Java.Lang.Object
	{
		protected LinkedList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
