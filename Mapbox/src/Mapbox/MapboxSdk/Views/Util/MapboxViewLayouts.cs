/*
 * Position codes for placing items on a map view, with an obsolete alias class. The nine values
 * form a 3×3 grid numbered row by row, top to bottom and left to right, so code = (row − 1) × 3 +
 * column; for example, BottomRight is row 3, column 3, giving 6 + 3 = 9.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views.Util
{
	[Android.Runtime.Register("com/mapbox/mapboxsdk/views/util/constants/MapViewLayouts")]
	public abstract class MapViewLayouts
	{
		[Register("BOTTOM_CENTER")]
		public const int BottomCenter = 8;

		[Register("BOTTOM_LEFT")]
		public const int BottomLeft = 7;

		[Register("BOTTOM_RIGHT")]
		public const int BottomRight = 9;

		[Register("CENTER")]
		public const int Center = 5;

		[Register("CENTER_LEFT")]
		public const int CenterLeft = 4;

		[Register("CENTER_RIGHT")]
		public const int CenterRight = 6;

		[Register("TOP_CENTER")]
		public const int TopCenter = 2;

		[Register("TOP_LEFT")]
		public const int TopLeft = 1;

		[Register("TOP_RIGHT")]
		public const int TopRight = 3;

		/// <summary>
		/// The internal constructor, together with abstract, leaves the class usable only for its
		/// constants outside this assembly.
		/// </summary>
		internal MapViewLayouts()
		{
		}
	}

	[Obsolete ("Use the 'MapViewLayouts' type. This type will be removed in a future release.")]
	public abstract class MapViewLayoutsConsts : MapViewLayouts
	{
		private MapViewLayoutsConsts()
		{
		}
	}
}
