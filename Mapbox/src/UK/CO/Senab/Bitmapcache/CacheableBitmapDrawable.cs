/*
 * Wraps a Java BitmapDrawable subclass used by a bitmap cache, exposing its URL, source and
 * display and cache flags to managed code. The constructor creates the Java object through JNI,
 * and each member calls its Java method through a method ID that is looked up once and cached in a
 * static field. Every member Java may call has a handler getter that builds and caches a delegate
 * to a static n_ trampoline. That trampoline finds the managed peer for the Java this pointer and
 * calls the virtual member, so managed overrides run. A member calls Java virtually only when the
 * object is exactly this type; otherwise it calls nonvirtually on ThresholdClass.
 */
using System;
using Android.Graphics.Drawables;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using UK.CO.Senab.Bitmapcache;
namespace UK.CO.Senab.Bitmapcache
{
   [Register ("uk/co/senab/bitmapcache/CacheableBitmapDrawable", DoNotGenerateAcw = true)]
    public  class CacheableBitmapDrawable : BitmapDrawable
    {
		/// <summary>
		/// The Register attribute and the GetMethodID lookup share this constant, so it must list
		/// exactly the Java constructor parameters: String, Resources, Bitmap, RecyclePolicy and
		/// int.
		/// </summary>
		const string CtorSignature = "(Ljava/lang/String;Landroid/content/res/Resources;Landroid/graphics/Bitmap;Luk/co/senab/bitmapcache/BitmapLruCache$RecyclePolicy;I)V";

		/// <summary>
		/// These mirror Java static fields; compare Source against them, where SOURCE_INBITMAP is
		/// 1, SOURCE_NEW is 0 and SOURCE_UNKNOWN is -1.
		/// </summary>
		[Register ("SOURCE_INBITMAP")]
		public const int SourceInbitmap = 1;
		[Register ("SOURCE_NEW")]
		public const int SourceNew = 0;
		[Register ("SOURCE_UNKNOWN")]
		public const int SourceUnknown = -1;

		/// <summary>
		/// The class reference is filled in by FindClass the first time class_ref is read and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Stays zero until the first construction of this exact type fetches the constructor ID.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Luk_co_senab_bitmapcache_BitmapLruCache_RecyclePolicy_I;
		/// <summary>
		/// Each cb_ field holds a delegate created once by its handler getter; each id_ field holds
		/// a JNI method ID that stays zero until its first use.
		/// </summary>
		static Delegate cb_isBeingDisplayed;
		static IntPtr id_isBeingDisplayed;
		static Delegate cb_isBitmapMutable;
		static IntPtr id_isBitmapMutable;
		static Delegate cb_isBitmapValid;
		static IntPtr id_isBitmapValid;
		static Delegate cb_isReferencedByCache;
		static IntPtr id_isReferencedByCache;
		static Delegate cb_getSource;
		static IntPtr id_getSource;
		static Delegate cb_getUrl;
		static IntPtr id_getUrl;
		static Delegate cb_setBeingUsed_Z;
		static IntPtr id_setBeingUsed_Z;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("uk/co/senab/bitmapcache/CacheableBitmapDrawable", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this decides whether a call may dispatch virtually or must
		/// target this Java class directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CacheableBitmapDrawable); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected CacheableBitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes a zero handle so the body can create the Java object itself.
		/// </summary>
		[Register (".ctor", CtorSignature, "")]
		public unsafe CacheableBitmapDrawable (string url, Resources resources, Bitmap bitmap, BitmapLruCache.RecyclePolicy recyclePolicy, int source)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer is being built for an existing Java object,
			// and creating another instance would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The URL becomes a JNI local reference, which the finally block deletes whether or
			// not construction succeeds.
			IntPtr nativeUrl = JNIEnv.NewString (url);
			try {
				// The slot order must follow CtorSignature: url, resources, bitmap, recyclePolicy,
				// source.
				JValue* args = stackalloc JValue [5];
				args [0] = new JValue (nativeUrl);
				args [1] = new JValue (resources);
				args [2] = new JValue (bitmap);
				args [3] = new JValue (recyclePolicy);
				args [4] = new JValue (source);

				// For a managed subclass, the Java class generated for that subclass is
				// instantiated by type, so Java calls reach the subclass overrides.
				if (GetType () != typeof (CacheableBitmapDrawable)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, CtorSignature, args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Luk_co_senab_bitmapcache_BitmapLruCache_RecyclePolicy_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Luk_co_senab_bitmapcache_BitmapLruCache_RecyclePolicy_I = JNIEnv.GetMethodID (class_ref, "<init>", CtorSignature);

				// TransferLocalRef gives this peer ownership of the new reference, and the Java
				// constructor runs in FinishCreateInstance only after the handle is set.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Luk_co_senab_bitmapcache_BitmapLruCache_RecyclePolicy_I, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Landroid_content_res_Resources_Landroid_graphics_Bitmap_Luk_co_senab_bitmapcache_BitmapLruCache_RecyclePolicy_I, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeUrl);
			}
		}

		/// <summary>
		/// The delegate is created lazily and cached, so repeated registrations reuse one instance.
		/// </summary>
		static Delegate GetIsBeingDisplayedHandler ()
		{
			if (cb_isBeingDisplayed == null)
				cb_isBeingDisplayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBeingDisplayed);
			return cb_isBeingDisplayed;
		}

		/// <summary>
		/// With DoNotTransfer, the borrowed native__this reference stays owned by the JNI caller.
		/// </summary>
		static bool n_IsBeingDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<CacheableBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsBeingDisplayed;
		}

		public virtual bool IsBeingDisplayed {
			[Register ("isBeingDisplayed", "()Z", "GetIsBeingDisplayedHandler")]
			get {
				if (id_isBeingDisplayed == IntPtr.Zero)
					id_isBeingDisplayed = JNIEnv.GetMethodID (class_ref, "isBeingDisplayed", "()Z");

				// With an exact type, a virtual Java call is safe; a subclass instead calls
				// nonvirtually so Java dispatch does not loop back into its managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBeingDisplayed);
				// This path looks up the method ID on every call instead of caching it.
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBeingDisplayed", "()Z"));
			}
		}

		static Delegate GetIsBitmapMutableHandler ()
		{
			if (cb_isBitmapMutable == null)
				cb_isBitmapMutable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBitmapMutable);
			return cb_isBitmapMutable;
		}

		static bool n_IsBitmapMutable (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<CacheableBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsBitmapMutable;
		}

		/// <summary>
		/// Reports whether the Java drawable's bitmap is mutable, asked of the Java object on each
		/// read.
		/// </summary>
		public virtual bool IsBitmapMutable {
			[Register ("isBitmapMutable", "()Z", "GetIsBitmapMutableHandler")]
			get {
				if (id_isBitmapMutable == IntPtr.Zero)
					id_isBitmapMutable = JNIEnv.GetMethodID (class_ref, "isBitmapMutable", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBitmapMutable);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBitmapMutable", "()Z"));
			}
		}

		static Delegate GetIsBitmapValidHandler ()
		{
			if (cb_isBitmapValid == null)
				cb_isBitmapValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBitmapValid);
			return cb_isBitmapValid;
		}

		static bool n_IsBitmapValid (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<CacheableBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsBitmapValid;
		}

		/// <summary>
		/// Reports whether the Java drawable's bitmap is valid, read from Java on each access with
		/// no managed caching.
		/// </summary>
		public virtual bool IsBitmapValid {
			[Register ("isBitmapValid", "()Z", "GetIsBitmapValidHandler")]
			get {
				if (id_isBitmapValid == IntPtr.Zero)
					id_isBitmapValid = JNIEnv.GetMethodID (class_ref, "isBitmapValid", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBitmapValid);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBitmapValid", "()Z"));
			}
		}

		static Delegate GetIsReferencedByCacheHandler ()
		{
			if (cb_isReferencedByCache == null)
				cb_isReferencedByCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReferencedByCache);
			return cb_isReferencedByCache;
		}

		static bool n_IsReferencedByCache (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<CacheableBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsReferencedByCache;
		}

		/// <summary>
		/// Reports whether the cache currently holds a reference to this drawable, read from Java
		/// on each access.
		/// </summary>
		public virtual bool IsReferencedByCache {
			[Register ("isReferencedByCache", "()Z", "GetIsReferencedByCacheHandler")]
			get {
				if (id_isReferencedByCache == IntPtr.Zero)
					id_isReferencedByCache = JNIEnv.GetMethodID (class_ref, "isReferencedByCache", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReferencedByCache);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReferencedByCache", "()Z"));
			}
		}

		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSource);
			return cb_getSource;
		}

		static int n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<CacheableBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.Source;
		}

		/// <summary>
		/// Compare the returned int against SourceInbitmap, SourceNew or SourceUnknown.
		/// </summary>
		public virtual int Source {
			[Register ("getSource", "()I", "GetGetSourceHandler")]
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSource);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSource", "()I"));
			}
		}

		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<CacheableBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a jstring back, so the managed Url is turned into a new Java string
			// reference.
			return JNIEnv.NewString (self.Url);
		}

		public virtual string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");

				// Both call paths return a JNI local reference, which GetString converts to a
				// managed string and releases under TransferLocalRef.
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, id_getUrl);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrl", "()Ljava/lang/String;"));
				return JNIEnv.GetString (result, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetSetBeingUsed_ZHandler ()
		{
			if (cb_setBeingUsed_Z == null)
				cb_setBeingUsed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeingUsed_Z);
			return cb_setBeingUsed_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is forwarded to the possibly overridden
		/// SetBeingUsed.
		/// </summary>
		static void n_SetBeingUsed_Z (IntPtr jnienv, IntPtr native__this, bool beingUsed)
		{
			var self = Java.Lang.Object.GetObject<CacheableBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetBeingUsed (beingUsed);
		}

		[Register ("setBeingUsed", "(Z)V", "GetSetBeingUsed_ZHandler")]
		public virtual unsafe void SetBeingUsed (bool beingUsed)
		{
			if (id_setBeingUsed_Z == IntPtr.Zero)
				id_setBeingUsed_Z = JNIEnv.GetMethodID (class_ref, "setBeingUsed", "(Z)V");

			// A single stack slot holds the boolean argument that matches the "(Z)V" signature.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (beingUsed);

			// As with the getters, a subclass calls nonvirtually so Java dispatch does not
			// re-enter its override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBeingUsed_Z, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeingUsed", "(Z)V"), args);
		}
    }
}
