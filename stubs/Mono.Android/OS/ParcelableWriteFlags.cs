// Stand-in for the flags of android.os.Parcelable.writeToParcel, as Xamarin names the type; here
// only a parameter type of the binding's parcelable classes.
using System;

namespace Android.OS
{
	/// <summary>
	/// Empty here; Xamarin's defines None and ReturnValue.
	/// </summary>
	[Flags]
	public enum ParcelableWriteFlags
	{
	}
}
