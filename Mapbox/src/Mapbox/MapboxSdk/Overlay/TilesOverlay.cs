/*
 * Makes a Java tile-drawing overlay and its nested tile-looper classes usable from C# by
 * forwarding their fields, constructors and methods over JNI. Each member caches its JNI field or
 * method ID in a static IntPtr on first use and finds its Java class through class_ref. Outgoing
 * calls go through JNIEnv, while the n_ callbacks, built lazily by the Get...Handler methods that
 * each Register attribute names, carry Java calls back into the C# virtual members. The GetType ()
 * == ThresholdType test picks a virtual Java call for the bound type itself and a nonvirtual one
 * for C# subclasses.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Mapbox.MapboxSdk.Util;
using Android.Graphics;
using Java.Lang;
using Java.Util;
using Mapbox.MapboxSdk.TileProvider;
using Mapbox.MapboxSdk.Views.SafeCanvas;
using Mapbox.MapboxSdk.Views.Util;
using Mapbox.MapboxSdk.Views;

namespace Mapbox.MapboxSdk.Overlay {
	/// <summary>
	/// C# peer of the Java class named in the attribute. DoNotGenerateAcw tells the build to create
	/// no extra Java wrapper for this type itself, since the Java class already exists. It derives
	/// from SafeDrawOverlay, so the base overlay's DrawSafe is overridden further down.
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/TilesOverlay", DoNotGenerateAcw=true)]
	public class TilesOverlay : global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay {
		/// <summary>
		/// Cached JNI field IDs, one per wrapped Java field. Each starts as IntPtr.Zero, is filled
		/// the first time its accessor runs, and is then reused by every instance. A field ID stays
		/// valid while its class is loaded, so one lookup per field is enough for the life of the
		/// process.
		/// </summary>
		static IntPtr MENU_OFFLINE_jfieldId;
		static IntPtr mDebugPaint_jfieldId;
		static IntPtr mLoadingPaint_jfieldId;
		static IntPtr mLoadingTileBitmap_jfieldId;
		static IntPtr mLoadingTilePaint_jfieldId;
		static IntPtr mTileProvider_jfieldId;

		/// <summary>
		/// Reads the Java static int MENU_OFFLINE on each access; only the field ID is cached, not
		/// the value, so nothing is held on the C# side. The descriptor "I" must match the Java
		/// declaration as an int, or GetStaticFieldID fails.
		/// </summary>
		public static int MenuOffline {
			[global::Android.Runtime.Register ("MENU_OFFLINE")]
			get {
				if (MENU_OFFLINE_jfieldId == IntPtr.Zero)
					MENU_OFFLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MENU_OFFLINE", "I");
				return JNIEnv.GetStaticIntField (class_ref, MENU_OFFLINE_jfieldId);
			}
		}

		/// <summary>
		/// mDebugPaint is a static Java field, so the ID comes from GetStaticFieldID and both
		/// accessors work against class_ref rather than an instance Handle. A value set here is the
		/// one every Java TilesOverlay sees, because a static field belongs to the class.
		/// </summary>
		protected static Mapbox.MapboxSdk.Views.SafeCanvas.SafePaint MDebugPaint {
			[global::Android.Runtime.Register ("mDebugPaint")]
			get {
				if (mDebugPaint_jfieldId == IntPtr.Zero)
					mDebugPaint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mDebugPaint", "Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;");
				// GetStaticObjectField returns a new JNI local reference. TransferLocalRef hands
				// it to GetObject, which takes ownership, so it is not deleted here. When the Java
				// field is null the handle is IntPtr.Zero and GetObject returns null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mDebugPaint_jfieldId);
				return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.SafeCanvas.SafePaint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("mDebugPaint")]
			set {
				if (mDebugPaint_jfieldId == IntPtr.Zero)
					mDebugPaint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mDebugPaint", "Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;");
				// A null value is written as IntPtr.Zero, which sets the Java field to null;
				// otherwise the wrapper's Handle is stored and the Java field then keeps its own
				// reference to the object.
				JNIEnv.SetStaticField (class_ref, mDebugPaint_jfieldId, value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// Unlike the static paint fields around it, mLoadingPaint is an instance field: the ID
		/// comes from GetFieldID and reads and writes use this object's Handle, so each
		/// TilesOverlay has its own value. Handle must already be bound, which the constructors
		/// below take care of.
		/// </summary>
		protected Android.Graphics.Paint MLoadingPaint {
			[global::Android.Runtime.Register ("mLoadingPaint")]
			get {
				if (mLoadingPaint_jfieldId == IntPtr.Zero)
					mLoadingPaint_jfieldId = JNIEnv.GetFieldID (class_ref, "mLoadingPaint", "Landroid/graphics/Paint;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mLoadingPaint_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Paint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("mLoadingPaint")]
			set {
				if (mLoadingPaint_jfieldId == IntPtr.Zero)
					mLoadingPaint_jfieldId = JNIEnv.GetFieldID (class_ref, "mLoadingPaint", "Landroid/graphics/Paint;");
				// The setter only stores the reference; the C# Paint wrapper stays a separate
				// object, and changes made through it act on the same Java Paint the field now
				// points to.
				JNIEnv.SetField (Handle, mLoadingPaint_jfieldId, value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// Static Bitmap field shared across all Java instances of the class. The descriptor
		/// "Landroid/graphics/Bitmap;" names the Java type with L...; wrapping, and a mismatch
		/// would make the field lookup fail.
		/// </summary>
		protected static Android.Graphics.Bitmap MLoadingTileBitmap {
			[global::Android.Runtime.Register ("mLoadingTileBitmap")]
			get {
				if (mLoadingTileBitmap_jfieldId == IntPtr.Zero)
					mLoadingTileBitmap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mLoadingTileBitmap", "Landroid/graphics/Bitmap;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mLoadingTileBitmap_jfieldId);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("mLoadingTileBitmap")]
			set {
				if (mLoadingTileBitmap_jfieldId == IntPtr.Zero)
					mLoadingTileBitmap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mLoadingTileBitmap", "Landroid/graphics/Bitmap;");
				JNIEnv.SetStaticField (class_ref, mLoadingTileBitmap_jfieldId, value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// Third static field here, typed as SafePaint like mDebugPaint, so it is read and written
		/// on class_ref and is not tied to any one overlay.
		/// </summary>
		protected static Mapbox.MapboxSdk.Views.SafeCanvas.SafePaint MLoadingTilePaint {
			[global::Android.Runtime.Register ("mLoadingTilePaint")]
			get {
				if (mLoadingTilePaint_jfieldId == IntPtr.Zero)
					mLoadingTilePaint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mLoadingTilePaint", "Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mLoadingTilePaint_jfieldId);
				return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.SafeCanvas.SafePaint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("mLoadingTilePaint")]
			set {
				if (mLoadingTilePaint_jfieldId == IntPtr.Zero)
					mLoadingTilePaint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mLoadingTilePaint", "Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;");
				JNIEnv.SetStaticField (class_ref, mLoadingTilePaint_jfieldId, value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// Instance field of type MapTileLayerBase, the same type the public constructor accepts.
		/// The getter wraps whatever object the Java field holds at the moment of the call; a null
		/// field gives null.
		/// </summary>
		protected Mapbox.MapboxSdk.TileProvider.MapTileLayerBase MTileProvider {
			[global::Android.Runtime.Register ("mTileProvider")]
			get {
				if (mTileProvider_jfieldId == IntPtr.Zero)
					mTileProvider_jfieldId = JNIEnv.GetFieldID (class_ref, "mTileProvider", "Lcom/mapbox/mapboxsdk/tileprovider/MapTileLayerBase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTileProvider_jfieldId);
				return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.TileProvider.MapTileLayerBase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("mTileProvider")]
			set {
				if (mTileProvider_jfieldId == IntPtr.Zero)
					mTileProvider_jfieldId = JNIEnv.GetFieldID (class_ref, "mTileProvider", "Lcom/mapbox/mapboxsdk/tileprovider/MapTileLayerBase;");
				JNIEnv.SetField (Handle, mTileProvider_jfieldId, value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			}
		}

		/// <summary>
		/// Slot where FindClass keeps the Java class reference once it is found. The new modifier
		/// hides the base class's field of the same name, so TilesOverlay caches its own class
		/// instead of sharing the base's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument looks at java_class_handle first and searches for the
		/// class only while it is still IntPtr.Zero, storing what it finds for later calls. Every
		/// field and method ID in TilesOverlay is resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/TilesOverlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for nonvirtual calls when the object is a C# subclass. Returning this
		/// class's reference makes those calls run TilesOverlay's own Java code rather than a
		/// subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType () in each instance member. Equal means the object is exactly
		/// TilesOverlay, so an ordinary virtual JNI call is made. Unequal means a C# subclass,
		/// whose Java wrapper could route a virtual call back into the C# override, so the call is
		/// made nonvirtually instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TilesOverlay); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a JNI call. The
		/// transfer value tells the base whether this wrapper now owns the passed reference or only
		/// borrows it.
		/// </summary>
		protected TilesOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the base-class creation path below. The constructor calls the
		/// base with IntPtr.Zero so no Java object is bound yet, and its body creates and binds
		/// one.
		/// </summary>
		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTileLayerBase_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/constructor[@name='TilesOverlay' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.tileprovider.MapTileLayerBase']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileLayerBase;)V", "")]
		public unsafe TilesOverlay (Mapbox.MapboxSdk.TileProvider.MapTileLayerBase aTileProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already tied to this instance, so the body
			// returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue on the stack, alive only for this call, matching the single parameter in
			// "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileLayerBase;)V" that ends in V for a void
			// return.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aTileProvider);
			// A C# subclass needs its own Java wrapper class so Java calls can reach its
			// overrides, so that object is created from GetType () and a constructor signature
			// rather than from class_ref and the cached ID.
			if (GetType () != typeof (TilesOverlay)) {
				// Creation runs in two steps: StartCreateInstance allocates the Java object and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the Java
				// constructor, so any call the constructor makes back into C# finds a bound peer.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileLayerBase;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileLayerBase;)V", __args);
				return;
			}

			// Base-class path: the constructor is found under the JNI name <init> with the same
			// descriptor, and the ID is cached so later instances skip the lookup.
			if (id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTileLayerBase_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTileLayerBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/tileprovider/MapTileLayerBase;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTileLayerBase_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_tileprovider_MapTileLayerBase_, __args);
		}

		/// <summary>
		/// Calls the static Java method getDebugPaint on each read rather than reading the
		/// mDebugPaint field directly. Static methods are not dispatched per instance, so there is
		/// no ThresholdType branch and no nonvirtual call here.
		/// </summary>
		static IntPtr id_getDebugPaint;
		public static Mapbox.MapboxSdk.Views.SafeCanvas.SafePaint DebugPaint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='getDebugPaint' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDebugPaint", "()Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;", "GetGetDebugPaintHandler")]
			get {
				if (id_getDebugPaint == IntPtr.Zero)
					id_getDebugPaint = JNIEnv.GetStaticMethodID (class_ref, "getDebugPaint", "()Lcom/mapbox/mapboxsdk/views/safecanvas/SafePaint;");

				// The returned local reference goes straight into GetObject with TransferLocalRef,
				// so the result wrapper owns it and nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.SafeCanvas.SafePaint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDebugPaint), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# direction of getLoadingBackgroundColor. The Register
		/// attribute on the getter names GetGetLoadingBackgroundColorHandler, and the runtime calls
		/// that method by name when it registers native methods for a subclass's Java wrapper.
		/// </summary>
		static Delegate cb_getLoadingBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetLoadingBackgroundColorHandler ()
		{
			if (cb_getLoadingBackgroundColor == null)
				cb_getLoadingBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLoadingBackgroundColor);
			return cb_getLoadingBackgroundColor;
		}

		/// <summary>
		/// Called from Java on a C# subclass. native__this is looked up with DoNotTransfer because
		/// the reference belongs to the Java caller, and the C# property is read, so a subclass
		/// override of LoadingBackgroundColor decides the value Java gets back.
		/// </summary>
		static int n_GetLoadingBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadingBackgroundColor;
		}

		static Delegate cb_setLoadingBackgroundColor_I;
		static Delegate GetSetLoadingBackgroundColor_IHandler ()
		{
			if (cb_setLoadingBackgroundColor_I == null)
				cb_setLoadingBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLoadingBackgroundColor_I);
			return cb_setLoadingBackgroundColor_I;
		}

		/// <summary>
		/// Same route for the setter: the Java int arrives as a plain value, needs no conversion,
		/// and is assigned to the C# property, which a subclass may override.
		/// </summary>
		static void n_SetLoadingBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int pLoadingBackgroundColor)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadingBackgroundColor = pLoadingBackgroundColor;
		}
#pragma warning restore 0169

		static IntPtr id_getLoadingBackgroundColor;
		static IntPtr id_setLoadingBackgroundColor_I;
		/// <summary>
		/// Int colour value read through getLoadingBackgroundColor and written through
		/// setLoadingBackgroundColor. The descriptors read as: "()I" takes nothing and returns int,
		/// "(I)V" takes one int and returns nothing.
		/// </summary>
		public virtual unsafe int LoadingBackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='getLoadingBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoadingBackgroundColor", "()I", "GetGetLoadingBackgroundColorHandler")]
			get {
				if (id_getLoadingBackgroundColor == IntPtr.Zero)
					id_getLoadingBackgroundColor = JNIEnv.GetMethodID (class_ref, "getLoadingBackgroundColor", "()I");
				// For the exact bound type the cached ID is used. For a subclass the ID is looked
				// up again on ThresholdClass on every call, not cached, and the nonvirtual call
				// runs the Java base implementation, which is what a base call from a C# override
				// needs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLoadingBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadingBackgroundColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='setLoadingBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLoadingBackgroundColor", "(I)V", "GetSetLoadingBackgroundColor_IHandler")]
			set {
				if (id_setLoadingBackgroundColor_I == IntPtr.Zero)
					id_setLoadingBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setLoadingBackgroundColor", "(I)V");

				// The one int is put in a stack JValue; the array length and slot order must match
				// the single int in "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLoadingBackgroundColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingBackgroundColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Second colour property with the same two-way arrangement as the background colour: this
		/// delegate is made once from n_GetLoadingLineColor and reused for every Java call into the
		/// getter.
		/// </summary>
		static Delegate cb_getLoadingLineColor;
#pragma warning disable 0169
		static Delegate GetGetLoadingLineColorHandler ()
		{
			if (cb_getLoadingLineColor == null)
				cb_getLoadingLineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLoadingLineColor);
			return cb_getLoadingLineColor;
		}

		/// <summary>
		/// Resolves the C# peer of the Java object and returns its LoadingLineColor, so an override
		/// in a C# subclass answers Java's getLoadingLineColor.
		/// </summary>
		static int n_GetLoadingLineColor (IntPtr jnienv, IntPtr native__this)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadingLineColor;
		}

		static Delegate cb_setLoadingLineColor_I;
		static Delegate GetSetLoadingLineColor_IHandler ()
		{
			if (cb_setLoadingLineColor_I == null)
				cb_setLoadingLineColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLoadingLineColor_I);
			return cb_setLoadingLineColor_I;
		}

		/// <summary>
		/// Hands the int Java passed to the C# setter; whatever that setter does, including an
		/// override, is what Java's setLoadingLineColor runs.
		/// </summary>
		static void n_SetLoadingLineColor_I (IntPtr jnienv, IntPtr native__this, int pLoadingLineColor)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadingLineColor = pLoadingLineColor;
		}
#pragma warning restore 0169

		static IntPtr id_getLoadingLineColor;
		static IntPtr id_setLoadingLineColor_I;
		public virtual unsafe int LoadingLineColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='getLoadingLineColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoadingLineColor", "()I", "GetGetLoadingLineColorHandler")]
			get {
				// The getter ID is cached, but on the subclass branch the method is looked up
				// again on each read.
				if (id_getLoadingLineColor == IntPtr.Zero)
					id_getLoadingLineColor = JNIEnv.GetMethodID (class_ref, "getLoadingLineColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLoadingLineColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLoadingLineColor", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='setLoadingLineColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLoadingLineColor", "(I)V", "GetSetLoadingLineColor_IHandler")]
			set {
				if (id_setLoadingLineColor_I == IntPtr.Zero)
					id_setLoadingLineColor_I = JNIEnv.GetMethodID (class_ref, "setLoadingLineColor", "(I)V");

				// Wraps the new colour in a one-slot JValue array; the int is copied by value, so
				// nothing needs releasing after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLoadingLineColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingLineColor", "(I)V"), __args);
			}
		}

		/// <summary>
		/// Only a getter delegate exists for the maximum zoom level, since the property has no
		/// setter to connect.
		/// </summary>
		static Delegate cb_getMaximumZoomLevel;
#pragma warning disable 0169
		static Delegate GetGetMaximumZoomLevelHandler ()
		{
			if (cb_getMaximumZoomLevel == null)
				cb_getMaximumZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMaximumZoomLevel);
			return cb_getMaximumZoomLevel;
		}

		/// <summary>
		/// Returns the C# MaximumZoomLevel to Java as a float, so a C# subclass override replaces
		/// the Java result for calls made from Java.
		/// </summary>
		static float n_GetMaximumZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumZoomLevel;
		}
#pragma warning restore 0169

		static IntPtr id_getMaximumZoomLevel;
		/// <summary>
		/// Read-only: only getMaximumZoomLevel is bound, so the value cannot be set through this
		/// property. "()F" returns a Java float, which maps to C# float without conversion.
		/// </summary>
		public virtual unsafe float MaximumZoomLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='getMaximumZoomLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaximumZoomLevel", "()F", "GetGetMaximumZoomLevelHandler")]
			get {
				if (id_getMaximumZoomLevel == IntPtr.Zero)
					id_getMaximumZoomLevel = JNIEnv.GetMethodID (class_ref, "getMaximumZoomLevel", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMaximumZoomLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumZoomLevel", "()F"));
			}
		}

		/// <summary>
		/// Handler for the minimum zoom level, made once and cached like the maximum-zoom handler
		/// above.
		/// </summary>
		static Delegate cb_getMinimumZoomLevel;
#pragma warning disable 0169
		static Delegate GetGetMinimumZoomLevelHandler ()
		{
			if (cb_getMinimumZoomLevel == null)
				cb_getMinimumZoomLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinimumZoomLevel);
			return cb_getMinimumZoomLevel;
		}

		/// <summary>
		/// Java's getMinimumZoomLevel on a C# subclass ends here and returns whatever the C#
		/// property yields.
		/// </summary>
		static float n_GetMinimumZoomLevel (IntPtr jnienv, IntPtr native__this)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumZoomLevel;
		}
#pragma warning restore 0169

		static IntPtr id_getMinimumZoomLevel;
		/// <summary>
		/// Read-only counterpart of MaximumZoomLevel; each read crosses JNI, so a caller that needs
		/// the value many times can keep it in a local.
		/// </summary>
		public virtual unsafe float MinimumZoomLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='getMinimumZoomLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinimumZoomLevel", "()F", "GetGetMinimumZoomLevelHandler")]
			get {
				if (id_getMinimumZoomLevel == IntPtr.Zero)
					id_getMinimumZoomLevel = JNIEnv.GetMethodID (class_ref, "getMinimumZoomLevel", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getMinimumZoomLevel);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinimumZoomLevel", "()F"));
			}
		}

		/// <summary>
		/// Connector for drawLoadingTile; its long name carries the JNI descriptor so overloads
		/// with other parameter lists would get their own fields and handlers.
		/// </summary>
		static Delegate cb_drawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetDrawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_Handler ()
		{
			if (cb_drawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_ == null)
				cb_drawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr>) n_DrawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_);
			return cb_drawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_;
		}

		/// <summary>
		/// Turns each Java object argument into its C# wrapper with DoNotTransfer, since Java owns
		/// those references for the duration of the call; p2 is a float and arrives as a plain
		/// value.
		/// </summary>
		static void n_DrawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, IntPtr native_p3)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DrawLoadingTile (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for drawLoadingTile. Reading the descriptor
		/// "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;FLandroid/graphics/Rect;)V"
		/// gives Canvas, MapView, F for float, and Rect, returning void.
		/// </summary>
		static IntPtr id_drawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='drawLoadingTile' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("drawLoadingTile", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;FLandroid/graphics/Rect;)V", "GetDrawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_Handler")]
		public virtual unsafe void DrawLoadingTile (global::Android.Graphics.Canvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, float p2, global::Android.Graphics.Rect p3)
		{
			if (id_drawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_ == IntPtr.Zero)
				id_drawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "drawLoadingTile", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;FLandroid/graphics/Rect;)V");

			// Four slots in descriptor order. Worked through: slots 0, 1 and 3 hold object
			// references and slot 2 the float, so swapping p2 with any other slot would make Java
			// read a value of the wrong kind.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);

			// Same dispatch choice as the properties: virtual for an exact TilesOverlay,
			// nonvirtual against ThresholdClass for a C# subclass so its override can call down
			// without looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawLoadingTile_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_FLandroid_graphics_Rect_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawLoadingTile", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;FLandroid/graphics/Rect;)V"), __args);
		}

		/// <summary>
		/// Connector for drawSafe, the Java method behind the DrawSafe override; Z in the
		/// descriptor is the JNI code for boolean.
		/// </summary>
		static Delegate cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
#pragma warning disable 0169
		static Delegate GetDrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler ()
		{
			if (cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == null)
				cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z);
			return cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		}

		/// <summary>
		/// ISafeCanvas is an interface, so GetObject returns a C# object implementing it for
		/// whatever Java class the canvas reference has; the boolean needs no conversion.
		/// </summary>
		static void n_DrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DrawSafe (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for drawSafe. The method overrides the base overlay's DrawSafe, so a call
		/// through a SafeDrawOverlay reference lands here and is sent on to Java.
		/// </summary>
		static IntPtr id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='drawSafe' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.views.safecanvas.ISafeCanvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "GetDrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler")]
		protected override unsafe void DrawSafe (global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2)
		{
			if (id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == IntPtr.Zero)
				id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNIEnv.GetMethodID (class_ref, "drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V");

			// Three slots: interface reference, MapView reference and boolean, in the order of
			// "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			// The nonvirtual branch resolves drawSafe on ThresholdClass, which is TilesOverlay's
			// class, so a subclass reaches this class's Java version and not one further up the
			// hierarchy.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V"), __args);
		}

		/// <summary>
		/// Connector for drawTiles, taking a canvas, a float, an int and two rectangles.
		/// </summary>
		static Delegate cb_drawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetDrawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_drawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_ == null)
				cb_drawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, int, IntPtr, IntPtr>) n_DrawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_);
			return cb_drawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Only the canvas and the two Rect arguments need wrapping; p1 and p2 pass through as
		/// float and int.
		/// </summary>
		static void n_DrawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.DrawTiles (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for drawTiles. The descriptor
		/// "(Landroid/graphics/Canvas;FILandroid/graphics/Rect;Landroid/graphics/Rect;)V" reads
		/// Canvas, F, I, Rect, Rect, which fixes the types of the five parameters that follow.
		/// </summary>
		static IntPtr id_drawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='drawTiles' and count(parameter)=5 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Rect'] and parameter[5][@type='android.graphics.Rect']]"
		[global::Android.Runtime.Register ("drawTiles", "(Landroid/graphics/Canvas;FILandroid/graphics/Rect;Landroid/graphics/Rect;)V", "GetDrawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe void DrawTiles (global::Android.Graphics.Canvas p0, float p1, int p2, global::Android.Graphics.Rect p3, global::Android.Graphics.Rect p4)
		{
			if (id_drawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_drawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "drawTiles", "(Landroid/graphics/Canvas;FILandroid/graphics/Rect;Landroid/graphics/Rect;)V");

			// Five slots filled in parameter order; the two Rect arguments go in slots 3 and 4 as
			// separate references, so passing the same Rect twice hands Java one object in both
			// positions.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);

			// Virtual call for an exact TilesOverlay, nonvirtual on ThresholdClass for a C#
			// subclass, looking up drawTiles again on that branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawTiles_Landroid_graphics_Canvas_FILandroid_graphics_Rect_Landroid_graphics_Rect_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawTiles", "(Landroid/graphics/Canvas;FILandroid/graphics/Rect;Landroid/graphics/Rect;)V"), __args);
		}

		/// <summary>
		/// Connector for rescaleCache, which takes two floats and a Projection.
		/// </summary>
		static Delegate cb_rescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_;
#pragma warning disable 0169
		static Delegate GetRescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_Handler ()
		{
			if (cb_rescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_ == null)
				cb_rescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, IntPtr>) n_RescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_);
			return cb_rescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_;
		}

		/// <summary>
		/// Wraps the Projection argument without taking ownership and forwards both floats
		/// unchanged to the C# RescaleCache.
		/// </summary>
		static void n_RescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_ (IntPtr jnienv, IntPtr native__this, float p0, float p1, IntPtr native_p2)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.Util.Projection p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.Projection> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RescaleCache (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for rescaleCache; "(FFLcom/mapbox/mapboxsdk/views/util/Projection;)V" puts the
		/// two floats first and the Projection last.
		/// </summary>
		static IntPtr id_rescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='rescaleCache' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.mapbox.mapboxsdk.views.util.Projection']]"
		[global::Android.Runtime.Register ("rescaleCache", "(FFLcom/mapbox/mapboxsdk/views/util/Projection;)V", "GetRescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_Handler")]
		public virtual unsafe void RescaleCache (float p0, float p1, global::Mapbox.MapboxSdk.Views.Util.Projection p2)
		{
			if (id_rescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_ == IntPtr.Zero)
				id_rescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_ = JNIEnv.GetMethodID (class_ref, "rescaleCache", "(FFLcom/mapbox/mapboxsdk/views/util/Projection;)V");

			// The floats go in slots 0 and 1 and the Projection in slot 2, matching that
			// descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_rescaleCache_FFLcom_mapbox_mapboxsdk_views_util_Projection_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "rescaleCache", "(FFLcom/mapbox/mapboxsdk/views/util/Projection;)V"), __args);
		}

		/// <summary>
		/// Connector for setDrawLoadingTile, a one-boolean setter with no bound getter, which is
		/// why it is a method and not a property.
		/// </summary>
		static Delegate cb_setDrawLoadingTile_Z;
#pragma warning disable 0169
		static Delegate GetSetDrawLoadingTile_ZHandler ()
		{
			if (cb_setDrawLoadingTile_Z == null)
				cb_setDrawLoadingTile_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawLoadingTile_Z);
			return cb_setDrawLoadingTile_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the C# SetDrawLoadingTile, where a subclass override
		/// sees it first.
		/// </summary>
		static void n_SetDrawLoadingTile_Z (IntPtr jnienv, IntPtr native__this, bool pDrawLoadingTile)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawLoadingTile (pDrawLoadingTile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setDrawLoadingTile with descriptor "(Z)V": one boolean in, nothing
		/// returned.
		/// </summary>
		static IntPtr id_setDrawLoadingTile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='setDrawLoadingTile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDrawLoadingTile", "(Z)V", "GetSetDrawLoadingTile_ZHandler")]
		public virtual unsafe void SetDrawLoadingTile (bool pDrawLoadingTile)
		{
			if (id_setDrawLoadingTile_Z == IntPtr.Zero)
				id_setDrawLoadingTile_Z = JNIEnv.GetMethodID (class_ref, "setDrawLoadingTile", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pDrawLoadingTile);

			// For a subclass, the nonvirtual call runs the Java version on ThresholdClass after
			// the override has had its turn.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDrawLoadingTile_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawLoadingTile", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector for setUseDataConnection; UseDataConnection below is the matching reader,
		/// bound as a separate method.
		/// </summary>
		static Delegate cb_setUseDataConnection_Z;
#pragma warning disable 0169
		static Delegate GetSetUseDataConnection_ZHandler ()
		{
			if (cb_setUseDataConnection_Z == null)
				cb_setUseDataConnection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseDataConnection_Z);
			return cb_setUseDataConnection_Z;
		}

		/// <summary>
		/// Passes aMode straight through to the C# method; a boolean needs no handle conversion.
		/// </summary>
		static void n_SetUseDataConnection_Z (IntPtr jnienv, IntPtr native__this, bool aMode)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseDataConnection (aMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setUseDataConnection, again "(Z)V".
		/// </summary>
		static IntPtr id_setUseDataConnection_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='setUseDataConnection' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseDataConnection", "(Z)V", "GetSetUseDataConnection_ZHandler")]
		public virtual unsafe void SetUseDataConnection (bool aMode)
		{
			if (id_setUseDataConnection_Z == IntPtr.Zero)
				id_setUseDataConnection_Z = JNIEnv.GetMethodID (class_ref, "setUseDataConnection", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aMode);

			// Sends the boolean to Java, virtually or nonvirtually under the same ThresholdType
			// rule as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUseDataConnection_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseDataConnection", "(Z)V"), __args);
		}

		/// <summary>
		/// Connector so Java's useDataConnection on a C# subclass returns the C# method's answer.
		/// </summary>
		static Delegate cb_useDataConnection;
#pragma warning disable 0169
		static Delegate GetUseDataConnectionHandler ()
		{
			if (cb_useDataConnection == null)
				cb_useDataConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseDataConnection);
			return cb_useDataConnection;
		}

		/// <summary>
		/// The C# method's boolean result becomes the return value of the Java call.
		/// </summary>
		static bool n_UseDataConnection (IntPtr jnienv, IntPtr native__this)
		{
			TilesOverlay __this = global::Java.Lang.Object.GetObject<TilesOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDataConnection ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for useDataConnection, "()Z": no arguments, boolean result. It has no unsafe
		/// block because there are no arguments to pack into a JValue array.
		/// </summary>
		static IntPtr id_useDataConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay']/method[@name='useDataConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useDataConnection", "()Z", "GetUseDataConnectionHandler")]
		public virtual bool UseDataConnection ()
		{
			if (id_useDataConnection == IntPtr.Zero)
				id_useDataConnection = JNIEnv.GetMethodID (class_ref, "useDataConnection", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_useDataConnection);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "useDataConnection", "()Z"));
		}

		/// <summary>
		/// C# peer of the Java nested class TilesOverlay$ScaleTileLooper, where $ separates the
		/// outer and inner class names in JNI. It derives from TileLooper, leaves HandleScaleTile
		/// abstract for subclasses, and forwards HandleTile and InitializeLoop to Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/TilesOverlay$ScaleTileLooper", DoNotGenerateAcw=true)]
		public abstract class ScaleTileLooper : global::Mapbox.MapboxSdk.Util.TileLooper {
			/// <summary>
			/// Field ID caches for this nested class. They are separate from TilesOverlay's statics
			/// of similar names such as mDebugPaint_jfieldId, because these IDs are looked up on
			/// this class's own class_ref.
			/// </summary>
			static IntPtr mDebugPaint_jfieldId;
			static IntPtr mDestRect_jfieldId;
			static IntPtr mDiff_jfieldId;
			static IntPtr mNewTiles_jfieldId;
			static IntPtr mOldTileUpperBound_jfieldId;
			static IntPtr mOldZoomLevel_jfieldId;
			static IntPtr mOldZoomRound_jfieldId;
			static IntPtr mSrcRect_jfieldId;
			static IntPtr mTileSize_2_jfieldId;

			/// <summary>
			/// Unlike the outer class's static SafePaint of the same Java name, this mDebugPaint is
			/// an instance field of type Paint, so it is read and written through this looper's
			/// Handle.
			/// </summary>
			protected Android.Graphics.Paint MDebugPaint {
				[global::Android.Runtime.Register ("mDebugPaint")]
				get {
					if (mDebugPaint_jfieldId == IntPtr.Zero)
						mDebugPaint_jfieldId = JNIEnv.GetFieldID (class_ref, "mDebugPaint", "Landroid/graphics/Paint;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mDebugPaint_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Graphics.Paint> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("mDebugPaint")]
				set {
					if (mDebugPaint_jfieldId == IntPtr.Zero)
						mDebugPaint_jfieldId = JNIEnv.GetFieldID (class_ref, "mDebugPaint", "Landroid/graphics/Paint;");
					JNIEnv.SetField (Handle, mDebugPaint_jfieldId, value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				}
			}

			/// <summary>
			/// Destination rectangle field; the getter returns a C# wrapper of the Java Rect
			/// itself, so changes to that Rect are seen by the Java looper.
			/// </summary>
			protected Android.Graphics.Rect MDestRect {
				[global::Android.Runtime.Register ("mDestRect")]
				get {
					if (mDestRect_jfieldId == IntPtr.Zero)
						mDestRect_jfieldId = JNIEnv.GetFieldID (class_ref, "mDestRect", "Landroid/graphics/Rect;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mDestRect_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Graphics.Rect> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("mDestRect")]
				set {
					if (mDestRect_jfieldId == IntPtr.Zero)
						mDestRect_jfieldId = JNIEnv.GetFieldID (class_ref, "mDestRect", "Landroid/graphics/Rect;");
					JNIEnv.SetField (Handle, mDestRect_jfieldId, value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				}
			}

			/// <summary>
			/// Float field read and written as a plain value; GetFloatField returns the number
			/// directly, so no reference has to be released.
			/// </summary>
			protected float MDiff {
				[global::Android.Runtime.Register ("mDiff")]
				get {
					if (mDiff_jfieldId == IntPtr.Zero)
						mDiff_jfieldId = JNIEnv.GetFieldID (class_ref, "mDiff", "F");
					return JNIEnv.GetFloatField (Handle, mDiff_jfieldId);
				}
				[global::Android.Runtime.Register ("mDiff")]
				set {
					if (mDiff_jfieldId == IntPtr.Zero)
						mDiff_jfieldId = JNIEnv.GetFieldID (class_ref, "mDiff", "F");
					JNIEnv.SetField (Handle, mDiff_jfieldId, value);
				}
			}

			/// <summary>
			/// The Java field is declared as java.util.HashMap but exposed as IDictionary; the
			/// getter wraps the Java map with JavaDictionary, taking ownership of the local
			/// reference it is given.
			/// </summary>
			protected global::System.Collections.IDictionary MNewTiles {
				[global::Android.Runtime.Register ("mNewTiles")]
				get {
					if (mNewTiles_jfieldId == IntPtr.Zero)
						mNewTiles_jfieldId = JNIEnv.GetFieldID (class_ref, "mNewTiles", "Ljava/util/HashMap;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mNewTiles_jfieldId);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("mNewTiles")]
				set {
					if (mNewTiles_jfieldId == IntPtr.Zero)
						mNewTiles_jfieldId = JNIEnv.GetFieldID (class_ref, "mNewTiles", "Ljava/util/HashMap;");
					// ToLocalJniHandle yields a local reference that this code owns. It is deleted
					// in finally once SetField has stored it, because the Java field keeps its own
					// reference, and the delete also runs if SetField throws.
					IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mNewTiles_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Int field read and written by value through GetIntField and SetField.
			/// </summary>
			protected int MOldTileUpperBound {
				[global::Android.Runtime.Register ("mOldTileUpperBound")]
				get {
					if (mOldTileUpperBound_jfieldId == IntPtr.Zero)
						mOldTileUpperBound_jfieldId = JNIEnv.GetFieldID (class_ref, "mOldTileUpperBound", "I");
					return JNIEnv.GetIntField (Handle, mOldTileUpperBound_jfieldId);
				}
				[global::Android.Runtime.Register ("mOldTileUpperBound")]
				set {
					if (mOldTileUpperBound_jfieldId == IntPtr.Zero)
						mOldTileUpperBound_jfieldId = JNIEnv.GetFieldID (class_ref, "mOldTileUpperBound", "I");
					JNIEnv.SetField (Handle, mOldTileUpperBound_jfieldId, value);
				}
			}

			/// <summary>
			/// Float field, handled like mDiff with its own cached ID.
			/// </summary>
			protected float MOldZoomLevel {
				[global::Android.Runtime.Register ("mOldZoomLevel")]
				get {
					if (mOldZoomLevel_jfieldId == IntPtr.Zero)
						mOldZoomLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mOldZoomLevel", "F");
					return JNIEnv.GetFloatField (Handle, mOldZoomLevel_jfieldId);
				}
				[global::Android.Runtime.Register ("mOldZoomLevel")]
				set {
					if (mOldZoomLevel_jfieldId == IntPtr.Zero)
						mOldZoomLevel_jfieldId = JNIEnv.GetFieldID (class_ref, "mOldZoomLevel", "F");
					JNIEnv.SetField (Handle, mOldZoomLevel_jfieldId, value);
				}
			}

			/// <summary>
			/// Int field, cached and accessed like mOldTileUpperBound.
			/// </summary>
			protected int MOldZoomRound {
				[global::Android.Runtime.Register ("mOldZoomRound")]
				get {
					if (mOldZoomRound_jfieldId == IntPtr.Zero)
						mOldZoomRound_jfieldId = JNIEnv.GetFieldID (class_ref, "mOldZoomRound", "I");
					return JNIEnv.GetIntField (Handle, mOldZoomRound_jfieldId);
				}
				[global::Android.Runtime.Register ("mOldZoomRound")]
				set {
					if (mOldZoomRound_jfieldId == IntPtr.Zero)
						mOldZoomRound_jfieldId = JNIEnv.GetFieldID (class_ref, "mOldZoomRound", "I");
					JNIEnv.SetField (Handle, mOldZoomRound_jfieldId, value);
				}
			}

			/// <summary>
			/// Source rectangle field, mirroring MDestRect: the getter wraps the live Java Rect and
			/// the setter stores a reference or null.
			/// </summary>
			protected Android.Graphics.Rect MSrcRect {
				[global::Android.Runtime.Register ("mSrcRect")]
				get {
					if (mSrcRect_jfieldId == IntPtr.Zero)
						mSrcRect_jfieldId = JNIEnv.GetFieldID (class_ref, "mSrcRect", "Landroid/graphics/Rect;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mSrcRect_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Graphics.Rect> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("mSrcRect")]
				set {
					if (mSrcRect_jfieldId == IntPtr.Zero)
						mSrcRect_jfieldId = JNIEnv.GetFieldID (class_ref, "mSrcRect", "Landroid/graphics/Rect;");
					JNIEnv.SetField (Handle, mSrcRect_jfieldId, value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				}
			}

			/// <summary>
			/// The C# name drops the underscore, but the lookup uses the Java name mTileSize_2
			/// exactly; changing that string would break the field lookup.
			/// </summary>
			protected int MTileSize2 {
				[global::Android.Runtime.Register ("mTileSize_2")]
				get {
					if (mTileSize_2_jfieldId == IntPtr.Zero)
						mTileSize_2_jfieldId = JNIEnv.GetFieldID (class_ref, "mTileSize_2", "I");
					return JNIEnv.GetIntField (Handle, mTileSize_2_jfieldId);
				}
				[global::Android.Runtime.Register ("mTileSize_2")]
				set {
					if (mTileSize_2_jfieldId == IntPtr.Zero)
						mTileSize_2_jfieldId = JNIEnv.GetFieldID (class_ref, "mTileSize_2", "I");
					JNIEnv.SetField (Handle, mTileSize_2_jfieldId, value);
				}
			}

			/// <summary>
			/// Connector for the abstract handleScaleTile. Because the C# method has no body, Java
			/// calls arriving here always land in a C# subclass's override.
			/// </summary>
			static Delegate cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II;
#pragma warning disable 0169
			static Delegate GetHandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IIHandler ()
			{
				if (cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II == null)
					cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_HandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II);
				return cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II;
			}

			/// <summary>
			/// Converts the Java string and the MapTile into C# values and forwards the three ints
			/// unchanged to HandleScaleTile.
			/// </summary>
			static void n_HandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4)
			{
				TilesOverlay.ScaleTileLooper __this = global::Java.Lang.Object.GetObject<TilesOverlay.ScaleTileLooper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString copies the Java string into a C# string; DoNotTransfer leaves
				// the Java reference for the caller to release.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Mapbox.MapboxSdk.TileProvider.MapTile p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.HandleScaleTile (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay.ScaleTileLooper']/method[@name='handleScaleTile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.tileprovider.MapTile'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("handleScaleTile", "(Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;II)V", "GetHandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IIHandler")]
			protected abstract void HandleScaleTile (string p0, int p1, global::Mapbox.MapboxSdk.TileProvider.MapTile p2, int p3, int p4);

			/// <summary>
			/// Cached ID for handleTile, which this class overrides from TileLooper and sends to
			/// Java's handleTile.
			/// </summary>
			static IntPtr id_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay.ScaleTileLooper']/method[@name='handleTile' and count(parameter)=7 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.mapbox.mapboxsdk.tileprovider.MapTile'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='android.graphics.Rect']]"
			[global::Android.Runtime.Register ("handleTile", "(Landroid/graphics/Canvas;Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;IILandroid/graphics/Rect;)V", "GetHandleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_Handler")]
			public override unsafe void HandleTile (global::Android.Graphics.Canvas p0, string p1, int p2, global::Mapbox.MapboxSdk.TileProvider.MapTile p3, int p4, int p5, global::Android.Graphics.Rect p6)
			{
				if (id_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_ == IntPtr.Zero)
					id_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "handleTile", "(Landroid/graphics/Canvas;Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;IILandroid/graphics/Rect;)V");
				// NewString makes a Java string local reference from p1; the finally block deletes
				// it whether or not the Java call throws, so repeated calls in a loop do not build
				// up local references.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Seven slots following
					// "(Landroid/graphics/Canvas;Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;IILandroid/graphics/Rect;)V":
					// Canvas, String, int, MapTile, int, int, Rect. Slot 1 holds the Java string
					// handle, not the C# string.
					JValue* __args = stackalloc JValue [7];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					__args [5] = new JValue (p5);
					__args [6] = new JValue (p6);

					// ScaleTileLooper is abstract, so GetType () equals ThresholdType only when a
					// subclass overrides ThresholdType with its own type, as the invoker and the
					// zoom loopers do; a plain C# subclass of ScaleTileLooper takes the nonvirtual
					// branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleTile", "(Landroid/graphics/Canvas;Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;IILandroid/graphics/Rect;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Connector for handleTile so that Java calls on a C# subclass reach the C# HandleTile
			/// override.
			/// </summary>
			static Delegate cb_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_;
#pragma warning disable 0169
			static Delegate GetHandleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_Handler ()
			{
				if (cb_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_ == null)
					cb_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr>) n_HandleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_);
				return cb_handleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_;
			}

			/// <summary>
			/// Wraps canvas, MapTile and Rect, copies the string, and passes the three ints
			/// through, keeping the order of the Java parameters.
			/// </summary>
			static void n_HandleTile_Landroid_graphics_Canvas_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IILandroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, int p4, int p5, IntPtr native_p6)
			{
				TilesOverlay.ScaleTileLooper __this = global::Java.Lang.Object.GetObject<TilesOverlay.ScaleTileLooper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Mapbox.MapboxSdk.TileProvider.MapTile p3 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_p3, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Rect p6 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p6, JniHandleOwnership.DoNotTransfer);
				__this.HandleTile (p0, p1, p2, p3, p4, p5, p6);
			}
#pragma warning restore 0169

			/// <summary>
			/// This nested class's own Java class cache, hiding the outer class's field so the two
			/// class references are never mixed.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The name with $ is the JNI form of the nested class; FindClass stores the
					// result in java_class_handle after the first search.
					return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/TilesOverlay$ScaleTileLooper", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from C# subclasses of ScaleTileLooper resolve against this Java
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScaleTileLooper); }
			}

			/// <summary>
			/// Wraps an existing Java ScaleTileLooper; subclasses and the invoker pass their
			/// handles up through here.
			/// </summary>
			protected ScaleTileLooper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached constructor ID. The Java constructor takes a TilesOverlay and a float, so
			/// __self is passed in slot 0 and p1 in slot 1.
			/// </summary>
			static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay.ScaleTileLooper']/constructor[@name='TilesOverlay.ScaleTileLooper' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.TilesOverlay'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;F)V", "")]
			public unsafe ScaleTileLooper (TilesOverlay __self, float p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, so no second Java instance is
				// made for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				// For a C# subclass the descriptor is built from the JNI name of GetType ()'s
				// declaring type. Worked example: a subclass nested directly in TilesOverlay has
				// declaring type TilesOverlay, giving
				// "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;F)V", the same as the base path.
				if (GetType () != typeof (ScaleTileLooper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";F)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";F)V", __args);
					return;
				}

				// Base path: look up <init> on ScaleTileLooper's class once, then allocate, bind
				// and construct in the usual two steps.
				if (id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F == IntPtr.Zero)
					id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;F)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F, __args);
			}

			/// <summary>
			/// Cached ID for initializeLoop, overridden from TileLooper; "(FI)V" takes a float and
			/// then an int.
			/// </summary>
			static IntPtr id_initializeLoop_FI;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay.ScaleTileLooper']/method[@name='initializeLoop' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("initializeLoop", "(FI)V", "GetInitializeLoop_FIHandler")]
			public override unsafe void InitializeLoop (float p0, int p1)
			{
				if (id_initializeLoop_FI == IntPtr.Zero)
					id_initializeLoop_FI = JNIEnv.GetMethodID (class_ref, "initializeLoop", "(FI)V");

				// Float in slot 0, int in slot 1, matching the descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				// The virtual call is taken for types that override ThresholdType with themselves;
				// a plain C# subclass calls ScaleTileLooper's Java initializeLoop nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initializeLoop_FI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeLoop", "(FI)V"), __args);
			}

			/// <summary>
			/// Connector so Java's initializeLoop on a C# subclass reaches the C# override.
			/// </summary>
			static Delegate cb_initializeLoop_FI;
#pragma warning disable 0169
			static Delegate GetInitializeLoop_FIHandler ()
			{
				if (cb_initializeLoop_FI == null)
					cb_initializeLoop_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_InitializeLoop_FI);
				return cb_initializeLoop_FI;
			}

			/// <summary>
			/// Passes both values unchanged to the C# InitializeLoop.
			/// </summary>
			static void n_InitializeLoop_FI (IntPtr jnienv, IntPtr native__this, float p0, int p1)
			{
				TilesOverlay.ScaleTileLooper __this = global::Java.Lang.Object.GetObject<TilesOverlay.ScaleTileLooper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.InitializeLoop (p0, p1);
			}
#pragma warning restore 0169

		}

		/// <summary>
		/// Concrete subclass used to wrap Java ScaleTileLooper objects in C#, since the abstract
		/// class cannot be instantiated. It registers under the same Java name as ScaleTileLooper
		/// and supplies a body for HandleScaleTile.
		/// </summary>
		[Register ("com/mapbox/mapboxsdk/overlay/TilesOverlay$ScaleTileLooper", DoNotGenerateAcw=true)]
		internal class ScaleTileLooperInvoker : ScaleTileLooper {
			/// <summary>
			/// Its own cached ID for handleScaleTile, separate from the zoom loopers' caches.
			/// </summary>
			static IntPtr id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II;

			public ScaleTileLooperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Returning the invoker's own type makes GetType () equal ThresholdType for invoker
			/// instances, so inherited HandleTile and InitializeLoop make virtual calls that reach
			/// the real Java subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ScaleTileLooperInvoker); }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay.ScaleTileLooper']/method[@name='handleScaleTile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.tileprovider.MapTile'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("handleScaleTile", "(Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;II)V", "GetHandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IIHandler")]
			protected override unsafe void HandleScaleTile (string p0, int p1, global::Mapbox.MapboxSdk.TileProvider.MapTile p2, int p3, int p4)
			{
				// Looked up on ScaleTileLooper's class; the ID stays valid for objects of any Java
				// subclass. There is no ThresholdType test below: the call is always virtual, so
				// Java dispatches to the actual object's handleScaleTile.
				if (id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II == IntPtr.Zero)
					id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II = JNIEnv.GetMethodID (ScaleTileLooper.class_ref, "handleScaleTile", "(Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;II)V");

				// Java string for p0, deleted in finally after the call even if it throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);
					JNIEnv.CallVoidMethod (Handle, id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// C# peer of the Java ZoomInTileLooper, a concrete subclass of ScaleTileLooper. Its own
		/// class_ref, ThresholdClass and ThresholdType make ZoomInTileLooper instances call
		/// virtually and C# subclasses of it call this Java class nonvirtually.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/TilesOverlay$ZoomInTileLooper", DoNotGenerateAcw=true)]
		public class ZoomInTileLooper : global::Mapbox.MapboxSdk.Overlay.TilesOverlay.ScaleTileLooper {

			/// <summary>
			/// Separate class cache for ZoomInTileLooper, hiding the one in ScaleTileLooper.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/TilesOverlay$ZoomInTileLooper", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from C# subclasses resolve against the ZoomInTileLooper Java class,
			/// so they run its Java code and not ScaleTileLooper's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ZoomInTileLooper); }
			}

			/// <summary>
			/// Wraps an existing Java ZoomInTileLooper object.
			/// </summary>
			protected ZoomInTileLooper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID cache for ZoomInTileLooper; same two arguments, a TilesOverlay and a
			/// float, as its base.
			/// </summary>
			static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay.ZoomInTileLooper']/constructor[@name='TilesOverlay.ZoomInTileLooper' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.TilesOverlay'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;F)V", "")]
			public unsafe ZoomInTileLooper (TilesOverlay __self, float p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound Handle means the Java object exists, so creation is skipped.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				// C# subclasses get a Java object of their own wrapper type, built from a
				// descriptor that uses the declaring type's JNI name.
				if (GetType () != typeof (ZoomInTileLooper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";F)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";F)V", __args);
					return;
				}

				// Base path: <init> is looked up on ZoomInTileLooper's class, not
				// ScaleTileLooper's, so the Java object created is a ZoomInTileLooper.
				if (id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F == IntPtr.Zero)
					id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;F)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F, __args);
			}

			/// <summary>
			/// ZoomInTileLooper keeps its own handleScaleTile connector, since it overrides the
			/// method with a concrete version.
			/// </summary>
			static Delegate cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II;
#pragma warning disable 0169
			static Delegate GetHandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IIHandler ()
			{
				if (cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II == null)
					cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_HandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II);
				return cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II;
			}

			/// <summary>
			/// Wraps the Java string and MapTile and calls the C# HandleScaleTile, which a C#
			/// subclass of ZoomInTileLooper may override.
			/// </summary>
			static void n_HandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4)
			{
				TilesOverlay.ZoomInTileLooper __this = global::Java.Lang.Object.GetObject<TilesOverlay.ZoomInTileLooper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Mapbox.MapboxSdk.TileProvider.MapTile p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.HandleScaleTile (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for handleScaleTile, looked up on ZoomInTileLooper's class.
			/// </summary>
			static IntPtr id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay.ZoomInTileLooper']/method[@name='handleScaleTile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.tileprovider.MapTile'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("handleScaleTile", "(Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;II)V", "GetHandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IIHandler")]
			protected override unsafe void HandleScaleTile (string p0, int p1, global::Mapbox.MapboxSdk.TileProvider.MapTile p2, int p3, int p4)
			{
				if (id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II == IntPtr.Zero)
					id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II = JNIEnv.GetMethodID (class_ref, "handleScaleTile", "(Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;II)V");
				// Java string made from p0; deleted in finally once the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);

					// For an exact ZoomInTileLooper the call is virtual; for a C# subclass it is
					// nonvirtual on ZoomInTileLooper's class, so the Java zoom-in version runs.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleScaleTile", "(Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;II)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// C# peer of the Java ZoomOutTileLooper, built the same way as ZoomInTileLooper but tied
		/// to its own Java class, so each zoom looper resolves its methods against the right class.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/TilesOverlay$ZoomOutTileLooper", DoNotGenerateAcw=true)]
		public class ZoomOutTileLooper : global::Mapbox.MapboxSdk.Overlay.TilesOverlay.ScaleTileLooper {

			/// <summary>
			/// Separate class cache for ZoomOutTileLooper.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/TilesOverlay$ZoomOutTileLooper", ref java_class_handle);
				}
			}

			/// <summary>
			/// C# subclasses of ZoomOutTileLooper make their nonvirtual calls against this Java
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ZoomOutTileLooper); }
			}

			/// <summary>
			/// Wraps an existing Java ZoomOutTileLooper object.
			/// </summary>
			protected ZoomOutTileLooper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID cache, filled on first construction of an exact ZoomOutTileLooper.
			/// </summary>
			static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay.ZoomOutTileLooper']/constructor[@name='TilesOverlay.ZoomOutTileLooper' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.TilesOverlay'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;F)V", "")]
			public unsafe ZoomOutTileLooper (TilesOverlay __self, float p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this wrapper already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				// A C# subclass is created through its own wrapper type with the declaring type's
				// JNI name in the descriptor; the base path below uses the cached ID.
				if (GetType () != typeof (ZoomOutTileLooper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";F)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";F)V", __args);
					return;
				}

				// <init> is resolved on ZoomOutTileLooper's class so the new Java object is of
				// that class.
				if (id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F == IntPtr.Zero)
					id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;F)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_F, __args);
			}

			/// <summary>
			/// handleScaleTile connector for ZoomOutTileLooper, distinct from the ZoomIn one
			/// because each class registers its own handler.
			/// </summary>
			static Delegate cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II;
#pragma warning disable 0169
			static Delegate GetHandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IIHandler ()
			{
				if (cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II == null)
					cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_HandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II);
				return cb_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II;
			}

			/// <summary>
			/// Java calls on a C# subclass of ZoomOutTileLooper reach its HandleScaleTile override
			/// through here.
			/// </summary>
			static void n_HandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, int p4)
			{
				TilesOverlay.ZoomOutTileLooper __this = global::Java.Lang.Object.GetObject<TilesOverlay.ZoomOutTileLooper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Mapbox.MapboxSdk.TileProvider.MapTile p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.TileProvider.MapTile> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.HandleScaleTile (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached handleScaleTile ID resolved on ZoomOutTileLooper's class.
			/// </summary>
			static IntPtr id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='TilesOverlay.ZoomOutTileLooper']/method[@name='handleScaleTile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.tileprovider.MapTile'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("handleScaleTile", "(Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;II)V", "GetHandleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_IIHandler")]
			protected override unsafe void HandleScaleTile (string p0, int p1, global::Mapbox.MapboxSdk.TileProvider.MapTile p2, int p3, int p4)
			{
				if (id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II == IntPtr.Zero)
					id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II = JNIEnv.GetMethodID (class_ref, "handleScaleTile", "(Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;II)V");
				// Java string for p0, owned here and released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [5];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (p4);

					// Virtual for an exact ZoomOutTileLooper, nonvirtual on its class for a C#
					// subclass, keeping base calls from overrides out of a loop.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_handleScaleTile_Ljava_lang_String_ILcom_mapbox_mapboxsdk_tileprovider_MapTile_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleScaleTile", "(Ljava/lang/String;ILcom/mapbox/mapboxsdk/tileprovider/MapTile;II)V"), __args);
				} finally {
					// The string reference is deleted on every path, including when the Java
					// method throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}
