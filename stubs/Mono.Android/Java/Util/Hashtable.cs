// Stand-in for java.util.Hashtable as a parameter type of the map binding's offline downloader.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Hashtable", DoNotGenerateAcw = true)]
	public partial class Hashtable : Java.Lang.Object
	{
		protected Hashtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
