/*
 * Wraps the Java TipView as an Android View subclass and creates its Java object through JNI when
 * it is built from C#. The Java class handle is looked up on first use and cached in a static
 * field. The constructor's method ID is looked up once and reused for plain TipView instances. A
 * C# subclass instead gets a Java object of its own runtime type.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Mapbox.MapboxSdk.Views
{
	[Android.Runtime.Register("com/mapbox/mapboxsdk/views/TipView", DoNotGenerateAcw=true)]
	public class TipView : View
	{
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/mapbox/mapboxsdk/views/TipView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(TipView); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides who releases the
		/// given reference.
		/// </summary>
		protected TipView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe TipView(Context context, IAttributeSet attributes) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so creating
			// another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			JValue* arguments = stackalloc JValue[2];
			arguments[0] = new JValue(context);
			arguments[1] = new JValue(attributes);

			// For a C# subclass the Java object is made from GetType() by signature, so it matches
			// the subclass rather than plain TipView, which the cached TipView constructor ID
			// would build.
			if (GetType() != typeof(TipView))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", arguments), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", arguments);
				return;
			}

			// The constructor method ID is fetched on the first plain construction and reused
			// after that.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");

			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, arguments), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, arguments);
		}
	}
}
