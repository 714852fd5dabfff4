/*
 * Lets C# code drive a Java map overlay class through JNI, and lets Java call back into C#
 * overrides of its methods. The Java class reference and each method ID are looked up on first use
 * and kept in static fields that every instance shares. For each method Java may call, a static n_
 * method finds the managed object behind the incoming handle and calls the virtual C# member. The
 * delegate for that n_ method is built once by the handler method named in its Register attribute.
 * Outgoing calls use virtual dispatch only when the object's type is exactly SafeDrawOverlay; a
 * subclass gets a nonvirtual call to the Java implementation instead.
 */
using System;

using Android.Runtime;

using Mapbox.MapboxSdk.Overlay;

namespace Mapbox.MapboxSdk.Overlay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='SafeDrawOverlay']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/SafeDrawOverlay", DoNotGenerateAcw=true)]
	public abstract class SafeDrawOverlay : global::Mapbox.MapboxSdk.Overlay.Overlay {
		/// <summary>
		/// Holds the Java class reference; it is zero until class_ref is first read, and FindClass
		/// fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Because the field is passed by ref, the lookup runs only while the field is
				// zero, and later reads return the stored reference.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/SafeDrawOverlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this tells each outgoing call whether the object is a plain
		/// SafeDrawOverlay or a subclass, and which Java class a nonvirtual call should target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SafeDrawOverlay); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected SafeDrawOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='SafeDrawOverlay']/constructor[@name='SafeDrawOverlay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SafeDrawOverlay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor attached one, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java instance is created from the subclass's own type with
			// the no-argument signature, so Java calls on it can come back to the C# overrides.
			if (GetType () != typeof (SafeDrawOverlay)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by every later plain SafeDrawOverlay
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef gives this object the local reference returned for the new Java
			// instance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_isUsingSafeCanvas;

		static Delegate GetIsUsingSafeCanvasHandler ()
		{
			// The delegate is created on the first request and stored, so every later request
			// returns the same delegate.
			if (cb_isUsingSafeCanvas == null)
				cb_isUsingSafeCanvas = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingSafeCanvas);
			return cb_isUsingSafeCanvas;
		}

		/// <summary>
		/// Java passes the object as a handle it still owns; DoNotTransfer leaves that ownership
		/// unchanged while the managed wrapper is looked up.
		/// </summary>
		static bool n_IsUsingSafeCanvas (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here runs a C# override if one exists.
			return __this.IsUsingSafeCanvas;
		}

		static IntPtr id_isUsingSafeCanvas;
		public virtual bool IsUsingSafeCanvas {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='SafeDrawOverlay']/method[@name='isUsingSafeCanvas' and count(parameter)=0]"
			[Register ("isUsingSafeCanvas", "()Z", "GetIsUsingSafeCanvasHandler")]
			get {
				if (id_isUsingSafeCanvas == IntPtr.Zero)
					id_isUsingSafeCanvas = JNIEnv.GetMethodID (class_ref, "isUsingSafeCanvas", "()Z");
				// A subclass that calls the base getter gets a nonvirtual call. A virtual call
				// would reach the Java override, which calls back into C#, and would loop forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUsingSafeCanvas);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUsingSafeCanvas", "()Z"));
			}
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;

		static Delegate GetDraw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == null)
				cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z);
			return cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		}

		/// <summary>
		/// Java calls this when it draws the overlay; the canvas and map view handles are wrapped
		/// without taking ownership.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Draw is virtual, so a subclass override of the C# method receives the call.
			__this.Draw (p0, p1, p2);
		}

		static IntPtr id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='SafeDrawOverlay']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='boolean']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "GetDraw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler")]
		protected override unsafe void Draw (global::Android.Graphics.Canvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2)
		{
			if (id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V");
			// The three JValue arguments live on the stack and are valid only for this call, which
			// is enough because the JNI call is synchronous.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// When the exact type matches, Java resolves draw virtually; otherwise the Java
			// SafeDrawOverlay draw runs directly, so a C# override that calls base.Draw does not
			// re-enter itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V"), __args);
		}

		static Delegate cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;

		static Delegate GetDrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler ()
		{
			if (cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == null)
				cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z);
			return cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		}

		/// <summary>
		/// DrawSafe has no outgoing call, so this callback is the only way Java reaches a
		/// subclass's implementation.
		/// </summary>
		static void n_DrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DrawSafe (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='SafeDrawOverlay']/method[@name='drawSafe' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.views.safecanvas.ISafeCanvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='boolean']]"
		[Register ("drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "GetDrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler")]
		protected abstract void DrawSafe (global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2);

		static Delegate cb_setUseSafeCanvas_Z;

		static Delegate GetSetUseSafeCanvas_ZHandler ()
		{
			if (cb_setUseSafeCanvas_Z == null)
				cb_setUseSafeCanvas_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseSafeCanvas_Z);
			return cb_setUseSafeCanvas_Z;
		}

		/// <summary>
		/// Java reports the new flag here, and it is forwarded to the virtual SetUseSafeCanvas.
		/// </summary>
		static void n_SetUseSafeCanvas_Z (IntPtr jnienv, IntPtr native__this, bool useSafeCanvas)
		{
			global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseSafeCanvas (useSafeCanvas);
		}

		static IntPtr id_setUseSafeCanvas_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='SafeDrawOverlay']/method[@name='setUseSafeCanvas' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseSafeCanvas", "(Z)V", "GetSetUseSafeCanvas_ZHandler")]
		public virtual unsafe void SetUseSafeCanvas (bool useSafeCanvas)
		{
			if (id_setUseSafeCanvas_Z == IntPtr.Zero)
				id_setUseSafeCanvas_Z = JNIEnv.GetMethodID (class_ref, "setUseSafeCanvas", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (useSafeCanvas);
			// The flag is passed in a one-element JValue array, and dispatch follows the same
			// exact-type rule as Draw.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setUseSafeCanvas_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseSafeCanvas", "(Z)V"), __args);
		}

	}
}
