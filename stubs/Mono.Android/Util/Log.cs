// Stand-in for android.util.Log: the app's log lines go to logcat.txt in the device's data folder.
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed partial class Log : Java.Lang.Object
	{
		Log () { }

		public static int Info (string tag, string msg)
		{
			var line = "I/" + tag + ": " + msg;
			Android.App.Host.Log (line);
			// This counts the characters of the whole line; Android returns the bytes written.
			return line.Length;
		}
	}
}
