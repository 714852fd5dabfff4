// Stand-in for the Android.Resource class: ids of the framework resources the app names.
// The values are Android's own.
namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Drawable
		{
			public const int IcDialogAlert = 0x01080027;
		}

		public sealed partial class Layout
		{
			public const int SimpleSpinnerItem = 0x01090008;
			public const int SimpleSpinnerDropDownItem = 0x01090009;
		}
	}
}
