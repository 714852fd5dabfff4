// Stand-in for Android.Views.MotionEventActions (the actions of a tap).
namespace Android.Views
{
	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
	}
}
