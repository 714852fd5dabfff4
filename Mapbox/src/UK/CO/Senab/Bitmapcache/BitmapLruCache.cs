using System;
using Android.Runtime;

namespace UK.CO.Senab.Bitmapcache {

	// Metadata.xml XPath class reference: path="/api/package[@name='uk.co.senab.bitmapcache']/class[@name='BitmapLruCache']"
	[global::Android.Runtime.Register ("uk/co/senab/bitmapcache/BitmapLruCache", DoNotGenerateAcw=true)]
	public class BitmapLruCache : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='uk.co.senab.bitmapcache']/class[@name='BitmapLruCache.RecyclePolicy']"
		[global::Android.Runtime.Register ("uk/co/senab/bitmapcache/BitmapLruCache$RecyclePolicy", DoNotGenerateAcw=true)]
		public sealed class RecyclePolicy : global::Java.Lang.Enum {

			/// <summary>
			/// This is cached apart from the outer class's handle. The "$" in the name is how Java
			/// names the nested RecyclePolicy class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("uk/co/senab/bitmapcache/BitmapLruCache$RecyclePolicy", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RecyclePolicy); }
			}

			/// <summary>
			/// This is internal, so code outside this assembly cannot construct a RecyclePolicy;
			/// instances wrap Java enum objects.
			/// </summary>
			internal RecyclePolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("uk/co/senab/bitmapcache/BitmapLruCache", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BitmapLruCache); }
		}

		/// <summary>
		/// This is protected, and it is the only constructor, so an instance always wraps an
		/// existing Java object.
		/// </summary>
		protected BitmapLruCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
