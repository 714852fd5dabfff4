/*
 * Wraps a Java ImageView subclass used by the bitmap cache, exposing only the three standard
 * Android view constructors. Each public constructor packs its arguments into a stack JValue array
 * in signature order. It then either instantiates the Java class mapped to a managed subclass, or
 * calls this class's constructor through a method ID fetched once and cached in a static field.
 * The handle constructor wraps a Java view that already exists.
 */
using System;
using Android.Content;
using Android.Widget;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Runtime;
using Android.Util;

using UK.CO.Senab.Bitmapcache;


namespace UK.CO.Senab.Bitmapcache
{
    [Register("uk/co/senab/bitmapcache/CacheableImageView", DoNotGenerateAcw = true)]
    public class CacheableImageView : ImageView
    {
		/// <summary>
		/// Each signature is shared by a constructor's Register attribute and its GetMethodID
		/// lookup, so the two cannot drift apart.
		/// </summary>
		const string ContextSignature = "(Landroid/content/Context;)V";
		const string ContextAttrsSignature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
		const string ContextAttrsStyleSignature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

		internal static IntPtr java_class_handle;
		/// <summary>
		/// There is one cached ID per constructor overload; each stays zero until its first use
		/// with this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("uk/co/senab/bitmapcache/CacheableImageView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CacheableImageView); }
		}

		/// <summary>
		/// Used when wrapping an existing Java view; transfer says whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected CacheableImageView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This (Context, AttributeSet) form is the one Android layout inflation calls.
		/// </summary>
		[Register (".ctor", ContextAttrsSignature, "")]
		public unsafe CacheableImageView (Context context, IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this peer wraps an existing Java view, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [2];
			args [0] = new JValue (context);
			args [1] = new JValue (attrs);

			// A managed subclass gets its own generated Java class, so its overrides receive Java
			// calls.
			if (GetType () != typeof (CacheableImageView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), ContextAttrsSignature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, ContextAttrsSignature, args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", ContextAttrsSignature);

			// The Java constructor runs in FinishCreateInstance after SetHandle, so callbacks
			// during construction find this peer.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
		}

		[Register (".ctor", ContextSignature, "")]
		public unsafe CacheableImageView (Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (context);

			// Takes the same subclass branch as the other constructors, but with the one-argument
			// signature.
			if (GetType () != typeof (CacheableImageView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), ContextSignature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, ContextSignature, args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", ContextSignature);

			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, args);
		}

		/// <summary>
		/// defStyle is passed as a Java int and is forwarded to the Java constructor unchanged.
		/// </summary>
		[Register (".ctor", ContextAttrsStyleSignature, "")]
		public unsafe CacheableImageView (Context context, IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Three slots, in the order context, attrs, defStyle, to match
			// ContextAttrsStyleSignature.
			JValue* args = stackalloc JValue [3];
			args [0] = new JValue (context);
			args [1] = new JValue (attrs);
			args [2] = new JValue (defStyle);

			if (GetType () != typeof (CacheableImageView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), ContextAttrsStyleSignature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, ContextAttrsStyleSignature, args);
				return;
			}

			// This ID is cached separately from the two-argument one because the signatures
			// differ.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", ContextAttrsStyleSignature);

			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, args);
		}
    }
}
