/*
 * Exposes a Java map-view constants class in C#. The two animation durations are compile-time
 * constants. The default pin anchor is a PointF read from a Java static field through JNI.
 */
using System;
using Android.Graphics;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views.Util
{
	[Android.Runtime.Register("com/mapbox/mapboxsdk/views/util/constants/MapViewConstants")]
	public abstract class MapViewConstants
	{
		[Register("ANIMATION_DURATION_DEFAULT")]
		public const int AnimationDurationDefault = 500;

		[Register("ANIMATION_DURATION_SHORT")]
		public const int AnimationDurationShort = 250;

		/// <summary>
		/// Looked up when the type initializes and shared by every read of the pin-anchor field.
		/// </summary>
		private static IntPtr class_ref = JNIEnv.FindClass("com/mapbox/mapboxsdk/views/util/constants/MapViewConstants");
		private static IntPtr DEFAULT_PIN_ANCHOR_jfieldId;

		internal MapViewConstants()
		{
		}

		[Register("DEFAULT_PIN_ANCHOR")]
		public static PointF DefaultPinAnchor
		{
			get
			{
				// The field ID is resolved on first access only, but each get reads the Java field
				// again and returns a new wrapper.
				if (DEFAULT_PIN_ANCHOR_jfieldId == IntPtr.Zero)
					DEFAULT_PIN_ANCHOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT_PIN_ANCHOR", "Landroid/graphics/PointF;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, DEFAULT_PIN_ANCHOR_jfieldId);
				// The static field read yields a local reference, which is handed to the wrapper
				// to release.
				return Java.Lang.Object.GetObject<PointF>(value, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Kept only as an obsolete alias of MapViewConstants and cannot be instantiated.
	/// </summary>
	[Obsolete ("Use the 'MapViewConstants' type. This type will be removed in a future release.")]
	public abstract class MapViewConstantsConsts : MapViewConstants
	{
		private MapViewConstantsConsts()
		{
		}
	}
}
