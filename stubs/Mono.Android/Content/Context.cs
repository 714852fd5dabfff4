// Stand-in for android.content.Context: the app's environment — its resources, its preferences
// and starting activities, all reached through the host (Android.App.Host).
using System;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		public Context () { }

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Resources Resources => Resources.App;

		/// <summary>Callable from any thread: the activity starts on the main thread.</summary>
		public void StartActivity (Intent intent)
		{
			if (this is Android.App.Activity activity && activity.Process != Android.App.Host.Process)
				return;
			Android.App.Host.StartActivity (intent);
		}

		public ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			return SharedPreferences.Open (name);
		}
	}
}
