using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='TileLooper']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/util/TileLooper", DoNotGenerateAcw=true)]
	public abstract class TileLooper : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/util/TileLooper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Subclass wrappers whose runtime type is not exactly TileLooper take the non-virtual path
		/// on this class in any bound call that checks ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TileLooper); }
		}

		/// <summary>
		/// Managed subclasses must implement HandleTile and InitializeLoop. Their Register
		/// attributes fix the Java names and descriptors, which must stay in step with the Java
		/// class.
		/// </summary>
		protected TileLooper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='TileLooper']/method[@name='handleTile' and count(parameter)=7 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.mapbox.mapboxsdk.tileprovider.MapTile'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='android.graphics.Rect']]"
		[Register ("handleTile", "(Landroid/graphics/Canvas;Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;IILandroid/graphics/Rect;)V", "")]
		public abstract void HandleTile (global::Android.Graphics.Canvas p0, string p1, int p2, global::Mapbox.MapboxSdk.TileProvider.MapTile p3, int p4, int p5, global::Android.Graphics.Rect p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='TileLooper']/method[@name='initializeLoop' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("initializeLoop", "(FI)V", "")]
		public abstract void InitializeLoop (float p0, int p1);
	}
}
