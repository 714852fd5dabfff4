// Stand-in for Android.Content.PM.ScreenOrientation (the values the app's activities name).
namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Portrait = 1,
	}
}
