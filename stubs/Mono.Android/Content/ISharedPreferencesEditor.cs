// Stand-in for android.content.SharedPreferences.Editor: changes that Commit writes.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		ISharedPreferencesEditor PutString (string key, string value);
		bool Commit ();
	}
}
