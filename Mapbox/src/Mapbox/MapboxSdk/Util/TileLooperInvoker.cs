/*
 * Forwards calls on a Java tile looper object to that object through JNI. The constructor wraps an
 * existing Java reference and hands it to the base class. Each override resolves its Java method
 * ID on first use and caches it in a static field. It then packs its arguments into a
 * stack-allocated JValue array and makes a void call on the wrapped handle.
 */
using System;
using System.Runtime;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Util {
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/util/TileLooper", DoNotGenerateAcw=true)]
	internal class TileLooperInvoker : Mapbox.MapboxSdk.Util.TileLooper {
		
		/// <summary>
		/// The handle is an already-existing Java object; transfer tells the base class how to
		/// treat ownership of that reference.
		/// </summary>
		public TileLooperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		protected override Type ThresholdType 
		{
			get { return typeof (TileLooperInvoker); }
		}
		
		static IntPtr id_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_;
		[Register ("handleTile", "(Landroid/graphics/Canvas;Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;IILandroid/graphics/Rect;)V", "GetHandleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_Handler")]
		public unsafe override void HandleTile (global::Android.Graphics.Canvas p0, string p1, int p2, global::Mapbox.MapboxSdk.TileProvider.MapTile p3, int p4, int p5, global::Android.Graphics.Rect p6)
		{
			// The method ID is resolved once by name and JNI signature, then reused; both must
			// match the Java method exactly or the lookup fails.
			if (id_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_ == IntPtr.Zero)
				id_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "handleTile", "(Landroid/graphics/Canvas;Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;IILandroid/graphics/Rect;)V");
			// The Java string is a local reference, so the finally block frees it even when the
			// Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order must follow the signature: Canvas, String, int, MapTile, int, int,
				// Rect.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				JNIEnv.CallVoidMethod  (Handle, id_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
		static IntPtr id_initializeLoop_FI;
		[Register ("initializeLoop", "(FI)V", "GetInitializeLoop_FIHandler")]
		public unsafe override void InitializeLoop (float p0, int p1)
		{
			// The signature (FI)V means a float argument, then an int, with a void return.
			if (id_initializeLoop_FI == IntPtr.Zero)
				id_initializeLoop_FI = JNIEnv.GetMethodID (class_ref, "initializeLoop", "(FI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_initializeLoop_FI, __args);
		}
		
	}
}
