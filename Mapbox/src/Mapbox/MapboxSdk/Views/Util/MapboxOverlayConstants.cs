/*
 * Mirrors a Java overlay constants class as C# compile-time constants, with an obsolete empty
 * subclass kept under the older name.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views.Util
{
	[Android.Runtime.Register("com/mapbox/mapboxsdk/views/util/constants/OverlayConstants")]
	public abstract class OverlayConstants
	{
		[Register("DEBUGMODE")]
		public const bool Debugmode = false;

		[Register("DEFAULT_ZOOMLEVEL_MINIMAP_DIFFERENCE")]
		public const int DefaultZoomlevelMinimapDifference = 3;

		/// <summary>
		/// int.MinValue serves as the marker for a value that has not been set.
		/// </summary>
		[Register("NOT_SET")]
		public const int NotSet = int.MinValue;

		/// <summary>
		/// Together with abstract, the internal constructor means the type can never be
		/// instantiated and can only be subclassed inside this assembly.
		/// </summary>
		internal OverlayConstants()
		{
		}
	}

	[Obsolete ("Use the 'OverlayConstants' type. This type will be removed in a future release.")]
	public abstract class OverlayConstantsConsts : OverlayConstants
	{
		private OverlayConstantsConsts()
		{
		}
	}
}
