// Stand-in for android.content.IntentFilter (named by the map binding's receiver interface only).
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		protected IntentFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
