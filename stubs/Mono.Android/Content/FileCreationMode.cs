// Stand-in for Android.Content.FileCreationMode (the mode the app opens its preferences with).
namespace Android.Content
{
	public enum FileCreationMode
	{
		Private = 0,
	}
}
