// Stand-in for Android.Views.ViewStates (View.VISIBLE, INVISIBLE, GONE).
namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}
}
