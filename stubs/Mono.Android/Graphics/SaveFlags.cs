// Stand-in for the save flags of android.graphics.Canvas.save, as Xamarin names the type; here
// only a parameter type of the map binding's canvas interface.
using System;

namespace Android.Graphics
{
	[Flags]
	public enum SaveFlags
	{
	}
}
