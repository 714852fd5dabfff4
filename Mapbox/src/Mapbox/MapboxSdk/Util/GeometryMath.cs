/*
 * Exposes the Java class com/mapbox/mapboxsdk/util/GeometryMath to managed code: two double
 * constants and a set of static methods, each of which forwards its arguments through JNI and
 * returns the Java result. Every static method follows the same path. It looks up and caches its
 * JNI method ID on first use, packs the arguments into a stack-allocated JValue array in signature
 * order, calls the static Java method on the class handle from class_ref, and lets the managed
 * wrapper take over any object result. The class handle and the per-method IDs are shared static
 * state, and overloads that share a Java name keep separate IDs because each has its own JNI
 * signature. The two constants multiply to about 1 (0.017453292519943 × 57.29577951308232 ≈ 1.0),
 * so as scale factors each undoes the other.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/util/GeometryMath", DoNotGenerateAcw=true)]
	public partial class GeometryMath : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/field[@name='DEG2RAD']"
		[Register ("DEG2RAD")]
		public const double Deg2rad = (double) 0.017453292519943;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/field[@name='RAD2DEG']"
		[Register ("RAD2DEG")]
		public const double Rad2deg = (double) 57.29577951308232;
		/// <summary>
		/// Class handle cache filled by FindClass on the first read of class_ref; new hides the
		/// base type's member of the same name, so this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class goes through this handle; the field is passed by ref, so
		/// the lookup result is stored once and returned on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/mapbox/mapboxsdk/util/GeometryMath", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeometryMath); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected GeometryMath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, fetched only on the path that builds a
		/// plain GeometryMath.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/constructor[@name='GeometryMath' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GeometryMath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero handle means a Java object was
			// attached before this body ran; creating another would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created from GetType() with the "()V"
				// signature, so the subclass's Java counterpart is made instead of a plain
				// GeometryMath; the early return skips the cached-ID path below.
				if (GetType () != typeof (GeometryMath)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Fetched once; later constructions of the plain type reuse the cached ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle stores the new reference before FinishCreateInstance reads Handle, so
				// these two calls must stay in this order; TransferLocalRef makes the wrapper own
				// the local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// ID for the five-argument Rect overload; the signature string must match the Java method
		/// exactly or the lookup finds no method.
		/// </summary>
		static IntPtr id_getBoundingBoxForRotatedRectangle_Landroid_graphics_Rect_FFFLandroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='getBoundingBoxForRotatedRectangle' and count(parameter)=5 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='android.graphics.Rect']]"
		[Register ("getBoundingBoxForRotatedRectangle", "(Landroid/graphics/Rect;FFFLandroid/graphics/Rect;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect GetBoundingBoxForRotatedRectangle (global::Android.Graphics.Rect p0, float p1, float p2, float p3, global::Android.Graphics.Rect p4)
		{
			// Lazy lookup: the first call fetches the ID and later calls reuse it, since a JNI
			// method ID stays valid while its class is loaded.
			if (id_getBoundingBoxForRotatedRectangle_Landroid_graphics_Rect_FFFLandroid_graphics_Rect_ == IntPtr.Zero)
				id_getBoundingBoxForRotatedRectangle_Landroid_graphics_Rect_FFFLandroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "getBoundingBoxForRotatedRectangle", "(Landroid/graphics/Rect;FFFLandroid/graphics/Rect;)Landroid/graphics/Rect;");
			global::Android.Graphics.Rect __ret;
			// Five slots in signature order: a Rect handle at 0, floats at 1 to 3, and a Rect
			// handle at 4.
			JValue* __args = stackalloc JValue [5];
			// Object arguments go in by their existing handle, with null sent as IntPtr.Zero,
			// which Java sees as null; no new reference is made, so nothing needs freeing
			// afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue(float) fills the float slot that each F in the signature expects.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The Java result's local reference is handed to the managed Rect wrapper through
			// TransferLocalRef, so this method does not delete it.
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBoundingBoxForRotatedRectangle_Landroid_graphics_Rect_FFFLandroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the float-to-int method; a primitive result needs no wrapper or reference
		/// handling.
		/// </summary>
		static IntPtr id_getNextSquareNumberAbove_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='getNextSquareNumberAbove' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getNextSquareNumberAbove", "(F)I", "")]
		public static unsafe int GetNextSquareNumberAbove (float factor)
		{
			if (id_getNextSquareNumberAbove_F == IntPtr.Zero)
				id_getNextSquareNumberAbove_F = JNIEnv.GetStaticMethodID (class_ref, "getNextSquareNumberAbove", "(F)I");
			JValue* __args = stackalloc JValue [1];
			// The single float goes into slot 0 to match (F)I.
			__args [0] = new JValue (factor);
			// CallStaticIntMethod returns the Java int directly to the caller.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_getNextSquareNumberAbove_F, __args);
		}

		/// <summary>
		/// ID for the (FF)F method; it has its own field, apart from the (FF)F RightShift, because
		/// the Java names differ.
		/// </summary>
		static IntPtr id_leftShift_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='leftShift' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("leftShift", "(FF)F", "")]
		public static unsafe float LeftShift (float p0, float p1)
		{
			if (id_leftShift_FF == IntPtr.Zero)
				id_leftShift_FF = JNIEnv.GetStaticMethodID (class_ref, "leftShift", "(FF)F");
			// p0 fills slot 0 and p1 fills slot 1; JNI passes them in this order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The float result is read with CallStaticFloatMethod to match the F return type.
			return JNIEnv.CallStaticFloatMethod  (class_ref, id_leftShift_FF, __args);
		}

		static IntPtr id_mod_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='mod' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("mod", "(II)I", "")]
		public static unsafe int Mod (int p0, int p1)
		{
			if (id_mod_II == IntPtr.Zero)
				id_mod_II = JNIEnv.GetStaticMethodID (class_ref, "mod", "(II)I");
			// Two int slots in order: p0 first, then p1; swapping them would swap the Java
			// arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int result is returned unchanged.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_mod_II, __args);
		}

		/// <summary>
		/// This is one of four overloads that share the Java name reusable; each keeps its own ID
		/// field because JNI tells methods apart by name and signature together.
		/// </summary>
		static IntPtr id_reusable_Landroid_graphics_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='reusable' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		[Register ("reusable", "(Landroid/graphics/Point;)Landroid/graphics/Point;", "")]
		public static unsafe global::Android.Graphics.Point Reusable (global::Android.Graphics.Point reuse)
		{
			if (id_reusable_Landroid_graphics_Point_ == IntPtr.Zero)
				id_reusable_Landroid_graphics_Point_ = JNIEnv.GetStaticMethodID (class_ref, "reusable", "(Landroid/graphics/Point;)Landroid/graphics/Point;");
			global::Android.Graphics.Point __ret;
			JValue* __args = stackalloc JValue [1];
			// A null reuse is sent as IntPtr.Zero, that is, as Java null.
			__args [0] = new JValue (reuse == null ? IntPtr.Zero : ((global::Java.Lang.Object) reuse).Handle);
			// The returned Point's local reference is handed to the managed wrapper.
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallStaticObjectMethod  (class_ref, id_reusable_Landroid_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// PointF overload of reusable, with its own signature and cached ID.
		/// </summary>
		static IntPtr id_reusable_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='reusable' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("reusable", "(Landroid/graphics/PointF;)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF Reusable (global::Android.Graphics.PointF reuse)
		{
			if (id_reusable_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_reusable_Landroid_graphics_PointF_ = JNIEnv.GetStaticMethodID (class_ref, "reusable", "(Landroid/graphics/PointF;)Landroid/graphics/PointF;");
			global::Android.Graphics.PointF __ret;
			JValue* __args = stackalloc JValue [1];
			// Passed by its existing handle, with null sent as a Java null.
			__args [0] = new JValue (reuse == null ? IntPtr.Zero : ((global::Java.Lang.Object) reuse).Handle);
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_reusable_Landroid_graphics_PointF_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Rect overload of reusable; the separate field keeps it from sharing an ID with the
		/// Point, PointF or RectF forms.
		/// </summary>
		static IntPtr id_reusable_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='reusable' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("reusable", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect Reusable (global::Android.Graphics.Rect reuse)
		{
			if (id_reusable_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_reusable_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "reusable", "(Landroid/graphics/Rect;)Landroid/graphics/Rect;");
			global::Android.Graphics.Rect __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reuse == null ? IntPtr.Zero : ((global::Java.Lang.Object) reuse).Handle);
			// The Rect result is wrapped with TransferLocalRef, so the wrapper owns that
			// reference.
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_reusable_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// RectF overload of reusable, looked up by its own (Landroid/graphics/RectF;) signature.
		/// </summary>
		static IntPtr id_reusable_Landroid_graphics_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='reusable' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("reusable", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;", "")]
		public static unsafe global::Android.Graphics.RectF Reusable (global::Android.Graphics.RectF reuse)
		{
			if (id_reusable_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_reusable_Landroid_graphics_RectF_ = JNIEnv.GetStaticMethodID (class_ref, "reusable", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;");
			global::Android.Graphics.RectF __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (reuse == null ? IntPtr.Zero : ((global::Java.Lang.Object) reuse).Handle);
			// The RectF result is wrapped the same way as in the other three overloads.
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_reusable_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the (DF)D overload; it is kept apart from the (FF)F overload below, because the
		/// two signatures name different Java methods.
		/// </summary>
		static IntPtr id_rightShift_DF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='rightShift' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='float']]"
		[Register ("rightShift", "(DF)D", "")]
		public static unsafe double RightShift (double p0, float p1)
		{
			if (id_rightShift_DF == IntPtr.Zero)
				id_rightShift_DF = JNIEnv.GetStaticMethodID (class_ref, "rightShift", "(DF)D");
			JValue* __args = stackalloc JValue [2];
			// p0 goes in as a JNI double to match D, and p1 as a float to match F.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The double result is read with CallStaticDoubleMethod to match the D return type.
			return JNIEnv.CallStaticDoubleMethod  (class_ref, id_rightShift_DF, __args);
		}

		/// <summary>
		/// ID for the (FF)F overload; both arguments and the result are floats.
		/// </summary>
		static IntPtr id_rightShift_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='rightShift' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("rightShift", "(FF)F", "")]
		public static unsafe float RightShift (float p0, float p1)
		{
			if (id_rightShift_FF == IntPtr.Zero)
				id_rightShift_FF = JNIEnv.GetStaticMethodID (class_ref, "rightShift", "(FF)F");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The float result is read with CallStaticFloatMethod, unlike the double-returning
			// overload.
			return JNIEnv.CallStaticFloatMethod  (class_ref, id_rightShift_FF, __args);
		}

		/// <summary>
		/// ID for rotatePoint, whose arguments mix primitives and objects.
		/// </summary>
		static IntPtr id_rotatePoint_FFLandroid_graphics_PointF_FLandroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='rotatePoint' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='float'] and parameter[5][@type='android.graphics.PointF']]"
		[Register ("rotatePoint", "(FFLandroid/graphics/PointF;FLandroid/graphics/PointF;)Landroid/graphics/PointF;", "")]
		public static unsafe global::Android.Graphics.PointF RotatePoint (float p0, float p1, global::Android.Graphics.PointF p2, float p3, global::Android.Graphics.PointF p4)
		{
			if (id_rotatePoint_FFLandroid_graphics_PointF_FLandroid_graphics_PointF_ == IntPtr.Zero)
				id_rotatePoint_FFLandroid_graphics_PointF_FLandroid_graphics_PointF_ = JNIEnv.GetStaticMethodID (class_ref, "rotatePoint", "(FFLandroid/graphics/PointF;FLandroid/graphics/PointF;)Landroid/graphics/PointF;");
			global::Android.Graphics.PointF __ret;
			// Five slots: floats at 0, 1 and 3, and PointF handles at 2 and 4, following
			// (FFLandroid/graphics/PointF;FLandroid/graphics/PointF;) exactly.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Each PointF is passed by its existing handle, with null sent as a Java null; no
			// reference is created, so none is freed.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The PointF result's local reference is handed to the managed wrapper.
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallStaticObjectMethod  (class_ref, id_rotatePoint_FFLandroid_graphics_PointF_FLandroid_graphics_PointF_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the two-argument ViewPortRect; the three-argument overload differs by a leading
		/// float, so it has its own signature and ID.
		/// </summary>
		static IntPtr id_viewPortRect_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='viewPortRect' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.views.util.Projection'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("viewPortRect", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/Rect;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect ViewPortRect (global::Mapbox.MapboxSdk.Views.Util.Projection p0, global::Android.Graphics.Rect p1)
		{
			if (id_viewPortRect_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_viewPortRect_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "viewPortRect", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/Rect;)Landroid/graphics/Rect;");
			global::Android.Graphics.Rect __ret;
			JValue* __args = stackalloc JValue [2];
			// Projection is a managed wrapper like the Android types, and its Handle is what
			// reaches Java.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Rect result is wrapped with TransferLocalRef.
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_viewPortRect_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the three-argument ViewPortRect, whose leading float changes the signature.
		/// </summary>
		static IntPtr id_viewPortRect_FLcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='viewPortRect' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='com.mapbox.mapboxsdk.views.util.Projection'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("viewPortRect", "(FLcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/Rect;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect ViewPortRect (float p0, global::Mapbox.MapboxSdk.Views.Util.Projection p1, global::Android.Graphics.Rect p2)
		{
			if (id_viewPortRect_FLcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_viewPortRect_FLcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "viewPortRect", "(FLcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/Rect;)Landroid/graphics/Rect;");
			global::Android.Graphics.Rect __ret;
			JValue* __args = stackalloc JValue [3];
			// The float takes slot 0, which moves the Projection and Rect handles to slots 1 and
			// 2.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_viewPortRect_FLcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the two-argument ViewPortRectForTileDrawing; the three-argument form, with a
		/// leading float, keeps a separate ID.
		/// </summary>
		static IntPtr id_viewPortRectForTileDrawing_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='viewPortRectForTileDrawing' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.views.util.Projection'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("viewPortRectForTileDrawing", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/Rect;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect ViewPortRectForTileDrawing (global::Mapbox.MapboxSdk.Views.Util.Projection p0, global::Android.Graphics.Rect p1)
		{
			if (id_viewPortRectForTileDrawing_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_viewPortRectForTileDrawing_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "viewPortRectForTileDrawing", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/Rect;)Landroid/graphics/Rect;");
			global::Android.Graphics.Rect __ret;
			JValue* __args = stackalloc JValue [2];
			// Projection at slot 0 and Rect at slot 1, each as its handle or as Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_viewPortRectForTileDrawing_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// ID for the three-argument ViewPortRectForTileDrawing, looked up by its own signature
		/// string.
		/// </summary>
		static IntPtr id_viewPortRectForTileDrawing_FLcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='GeometryMath']/method[@name='viewPortRectForTileDrawing' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='com.mapbox.mapboxsdk.views.util.Projection'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("viewPortRectForTileDrawing", "(FLcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/Rect;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect ViewPortRectForTileDrawing (float p0, global::Mapbox.MapboxSdk.Views.Util.Projection p1, global::Android.Graphics.Rect p2)
		{
			if (id_viewPortRectForTileDrawing_FLcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_viewPortRectForTileDrawing_FLcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_ = JNIEnv.GetStaticMethodID (class_ref, "viewPortRectForTileDrawing", "(FLcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/Rect;)Landroid/graphics/Rect;");
			global::Android.Graphics.Rect __ret;
			JValue* __args = stackalloc JValue [3];
			// The float goes first to match
			// (FLcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/Rect;).
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Rect result's local reference is handed to the managed wrapper, as in every
			// other object-returning method here.
			__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_viewPortRectForTileDrawing_FLcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
