// Stand-in for Android.Graphics.Color as Xamarin exposes it (a packed ARGB value); here only a
// parameter type of the map binding's canvas interface, so it carries nothing.
namespace Android.Graphics
{
	public partial struct Color
	{
	}
}
