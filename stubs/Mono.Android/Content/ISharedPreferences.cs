// Stand-in for android.content.SharedPreferences: a named set of saved strings.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferences : IJavaObject
	{
		bool Contains (string key);
		string GetString (string key, string defValue);
		ISharedPreferencesEditor Edit ();
	}
}
