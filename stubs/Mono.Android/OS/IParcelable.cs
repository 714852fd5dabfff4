// Stand-in for android.os.Parcelable, implemented by the binding's GeoJSON classes.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	public partial interface IParcelable : IJavaObject
	{
		int DescribeContents ();

		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}
}
