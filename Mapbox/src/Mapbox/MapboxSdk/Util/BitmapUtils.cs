/*
 * Forwards static bitmap and cache helpers to a Java utility class over JNI. These cover a memory
 * cache size computed from a context, BitmapFactory.Options built from display metrics, and
 * checking and marking whether a cached drawable is expired. A static int array field, EXPIRED, is
 * exposed through the Expired property. Every member resolves the Java class through class_ref,
 * looks up its field or method ID once and caches it in a static field, places any arguments in
 * JValue slots, and converts the result back to a managed type. ActivityManagerHoneycomb is a
 * nested wrapper with only a wrapping constructor.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics.Drawables;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Locations;
using Android.Util;
using Java.Interop;
using Java.Nio;
using Java.IO;
using Java.Lang;

namespace Mapbox.MapboxSdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='BitmapUtils']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/util/BitmapUtils", DoNotGenerateAcw=true)]
	public class BitmapUtils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='BitmapUtils']/field[@name='EXPIRED']"
		[Register ("EXPIRED")]
		public static global::System.Collections.Generic.IList<int> Expired {
			// Only the field ID is cached. The array is fetched from the Java static field on each
			// get, and TransferLocalRef hands the returned local reference to the JavaArray
			// wrapper to release.
			get {
				if (EXPIRED_jfieldId == IntPtr.Zero)
					EXPIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXPIRED", "[I");
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXPIRED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EXPIRED_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/util/BitmapUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base consults ThresholdClass and ThresholdType to decide whether a
		/// call targets this exact bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapUtils); }
		}

		protected BitmapUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='BitmapUtils']/constructor[@name='BitmapUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BitmapUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are built from the Java type registered for GetType(), not from
				// BitmapUtils itself. StartCreateInstance allocates the object so SetHandle binds
				// it before FinishCreateInstance runs the Java constructor.
				if (GetType () != typeof (BitmapUtils)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [] {});
					return;
				}

				// The base type's no-argument constructor ID is cached after the first
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_calculateMemoryCacheSize_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='BitmapUtils']/method[@name='calculateMemoryCacheSize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("calculateMemoryCacheSize", "(Landroid/content/Context;)I", "")]
		public static unsafe int CalculateMemoryCacheSize (global::Android.Content.Context context)
		{
			if (id_calculateMemoryCacheSize_Landroid_content_Context_ == IntPtr.Zero)
				id_calculateMemoryCacheSize_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "calculateMemoryCacheSize", "(Landroid/content/Context;)I");
			try {
				// stackalloc keeps the one-element argument array on the stack for this call only;
				// the context is passed as its JNI reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// The Java int result is returned unchanged; no sizing is applied on the managed
				// side.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_calculateMemoryCacheSize_Landroid_content_Context_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getBitmapOptions_Landroid_util_DisplayMetrics_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='BitmapUtils']/method[@name='getBitmapOptions' and count(parameter)=1 and parameter[1][@type='android.util.DisplayMetrics']]"
		[Register ("getBitmapOptions", "(Landroid/util/DisplayMetrics;)Landroid/graphics/BitmapFactory$Options;", "")]
		public static unsafe global::Android.Graphics.BitmapFactory.Options GetBitmapOptions (global::Android.Util.DisplayMetrics mDisplayMetrics)
		{
			if (id_getBitmapOptions_Landroid_util_DisplayMetrics_ == IntPtr.Zero)
				id_getBitmapOptions_Landroid_util_DisplayMetrics_ = JNIEnv.GetStaticMethodID (class_ref, "getBitmapOptions", "(Landroid/util/DisplayMetrics;)Landroid/graphics/BitmapFactory$Options;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mDisplayMetrics);
				// The Java method returns a new local reference. GetObject wraps it as a
				// BitmapFactory.Options and, with TransferLocalRef, takes over releasing that
				// reference.
				global::Android.Graphics.BitmapFactory.Options __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBitmapOptions_Landroid_util_DisplayMetrics_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_isCacheDrawableExpired_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='BitmapUtils']/method[@name='isCacheDrawableExpired' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("isCacheDrawableExpired", "(Landroid/graphics/drawable/Drawable;)Z", "")]
		public static unsafe bool IsCacheDrawableExpired (global::Android.Graphics.Drawables.Drawable drawable)
		{
			if (id_isCacheDrawableExpired_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_isCacheDrawableExpired_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetStaticMethodID (class_ref, "isCacheDrawableExpired", "(Landroid/graphics/drawable/Drawable;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (drawable);
				// The Java boolean is returned as is. This check accepts any Drawable, while the
				// setter below accepts only a CacheableBitmapDrawable.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCacheDrawableExpired_Landroid_graphics_drawable_Drawable_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_setCacheDrawableExpired_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='BitmapUtils']/method[@name='setCacheDrawableExpired' and count(parameter)=1 and parameter[1][@type='uk.co.senab.bitmapcache.CacheableBitmapDrawable']]"
		[Register ("setCacheDrawableExpired", "(Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)V", "")]
		public static unsafe void SetCacheDrawableExpired (global::UK.CO.Senab.Bitmapcache.CacheableBitmapDrawable drawable)
		{
			if (id_setCacheDrawableExpired_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ == IntPtr.Zero)
				id_setCacheDrawableExpired_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_ = JNIEnv.GetStaticMethodID (class_ref, "setCacheDrawableExpired", "(Luk/co/senab/bitmapcache/CacheableBitmapDrawable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (drawable);
				// This is a void Java call, so any effect is on the Java side and nothing is
				// returned or converted.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setCacheDrawableExpired_Luk_co_senab_bitmapcache_CacheableBitmapDrawable_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.util']/class[@name='BitmapUtils.ActivityManagerHoneycomb']"
		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/util/BitmapUtils$ActivityManagerHoneycomb", DoNotGenerateAcw=true)]
		public class ActivityManagerHoneycomb : global::Java.Lang.Object {

			/// <summary>
			/// This wrapping constructor is the only member. The nested type can stand for Java
			/// instances handed back by the runtime, but managed code cannot create it through a
			/// public constructor.
			/// </summary>
			protected ActivityManagerHoneycomb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
