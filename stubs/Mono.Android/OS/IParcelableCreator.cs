// Stand-in for android.os.Parcelable.Creator as a result type of the binding's GeoJSON classes.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	public partial interface IParcelableCreator : IJavaObject
	{
	}
}
