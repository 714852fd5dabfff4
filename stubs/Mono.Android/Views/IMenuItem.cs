// Stand-in for android.view.MenuItem: one entry of an options menu.
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	public partial interface IMenuItem : IJavaObject
	{
	}
}
