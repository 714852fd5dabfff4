// Stand-in for android.os.Handler as a parameter type of the map binding.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
