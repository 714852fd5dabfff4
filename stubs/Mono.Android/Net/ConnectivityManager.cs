// Stand-in for android.net.ConnectivityManager. Nothing calls it: it is here so that the
// `using Android.Net;` lines of the app and the binding name an existing namespace. (No
// Android.Net.Uri on purpose: the app's `Uri.EscapeDataString` means System.Uri.)
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public partial class ConnectivityManager : Java.Lang.Object
	{
		protected ConnectivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
