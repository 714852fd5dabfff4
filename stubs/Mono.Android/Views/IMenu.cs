// Stand-in for android.view.Menu: an activity's options menu.
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	public partial interface IMenu : IJavaObject
	{
	}
}
