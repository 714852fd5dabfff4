// Stand-in for android.app.Application: the app's process-wide context. The app derives its
// global state class from it; the host never creates one.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Context
	{
		public Application () { }

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
