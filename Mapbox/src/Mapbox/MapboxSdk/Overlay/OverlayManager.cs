/*
 * Exposes the Java OverlayManager, a java.util.AbstractList subclass that takes a TilesOverlay at
 * construction, to managed code by forwarding every member across JNI to the Java object held in
 * Handle. Each Java method has a static cached method id, a managed member that builds a JValue
 * argument array and calls into Java, and a cached delegate with a static n_ entry point that Java
 * uses to call back into managed code. Every managed member compares GetType() with ThresholdType
 * to choose its call style. An exact OverlayManager uses a virtual JNI call. A managed subclass
 * uses a nonvirtual call on ThresholdClass so the Java implementation runs instead of the subclass
 * override. Java reaches a subclass override through the registered handler, then the n_ method,
 * then the virtual managed member. Method ids and delegates are all looked up lazily on first use,
 * so no member depends on another being called first, apart from the constructor setting Handle.
 */
using Android.Runtime;
using System;
namespace Mapbox.MapboxSdk.Overlay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/OverlayManager", DoNotGenerateAcw=true)]
	public class OverlayManager : global::Java.Util.AbstractList {
		/// <summary>
		/// Cache for the JNI reference to the Java OverlayManager class, zero until class_ref is
		/// first read. It is declared new so it hides the same-named member inherited from
		/// AbstractList, and this wrapper resolves its own Java class rather than the base list
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on demand. The cache field is passed by ref so FindClass can
		/// store the reference it finds there, and every later id lookup in this class uses the
		/// same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The class name uses JNI slash form; it must match the package and class of the
				// Java type exactly, or the lookup fails and no member of this wrapper can be
				// called.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/OverlayManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation nonvirtual calls target. Every member compares
		/// GetType() with ThresholdType and, for a managed subclass, calls through this class so
		/// the Java OverlayManager code runs rather than dispatching back into the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type whose instances may use plain virtual JNI calls. For a subclass
		/// MyManager : OverlayManager, GetType() returns MyManager, which differs from this value,
		/// so each member takes the CallNonvirtual branch; a virtual call there would reach the
		/// Java override that forwards into MyManager's override again, looping without end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OverlayManager); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one, for example when GetObject
		/// surfaces a Java reference as this type; transfer says whether the new wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected OverlayManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI id for the Java constructor taking one TilesOverlay, filled only on the
		/// exact-type construction path below.
		/// </summary>
		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/constructor[@name='OverlayManager' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.TilesOverlay']]"
		[Register (".ctor", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;)V", "")]
		public unsafe OverlayManager (global::Mapbox.MapboxSdk.Overlay.TilesOverlay tilesOverlay)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for instance when the Java
			// side created the object first and activated this managed peer; creating a second
			// Java instance here would leave one of the two unreachable, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// One slot because the constructor descriptor
			// "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;)V" has one parameter; the stack memory
			// lives until the constructor returns, which covers both synchronous create calls
			// below.
			JValue* __args = stackalloc JValue [1];
			// Wraps the managed TilesOverlay as a JNI object argument; the Java constructor
			// receives it, and whatever that constructor does with a null value is up to the Java
			// side.
			__args [0] = new JValue (tilesOverlay);
			// A managed subclass must be created as the Java class registered for that subclass,
			// so that Java calls to overridden methods reach the managed overrides; passing
			// GetType() rather than class_ref selects that class.
			if (GetType () != typeof (OverlayManager)) {
				// StartCreateInstance allocates the Java object and returns a local reference;
				// TransferLocalRef lets this object take that reference over, so the local
				// reference is not left behind after the constructor returns.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The second half of construction runs the Java constructor on the object just
				// allocated, using the same descriptor and arguments; it must follow SetHandle
				// because it reads Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;)V", __args);
				// The subclass path is complete here; falling through would create a second Java
				// object and replace the handle set above.
				return;
			}

			// Exact-type path: the constructor id is fetched once against class_ref and reused for
			// every later construction.
			if (id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;)V");
			// Allocates a plain Java OverlayManager and hands its local reference to this object,
			// as in the subclass path.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the single TilesOverlay argument on the allocated
			// object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to isUsingSafeCanvas; it stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_isUsingSafeCanvas;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on IsUsingSafeCanvas, so it is reached through
		/// that registration rather than any direct call, which is why the unused-member warning is
		/// switched off around it.
		/// </summary>
		static Delegate GetIsUsingSafeCanvasHandler ()
		{
			// The delegate is built on first request and kept, so later registrations reuse the
			// same wrapped instance.
			if (cb_isUsingSafeCanvas == null)
				cb_isUsingSafeCanvas = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingSafeCanvas);
			// Returns the cached delegate, whose signature (env, this) -> bool matches the Java
			// descriptor "()Z".
			return cb_isUsingSafeCanvas;
		}

		/// <summary>
		/// Entry point Java uses when isUsingSafeCanvas is called on an instance of a managed
		/// subclass; jnienv is the calling thread's JNI environment and native__this is the Java
		/// object.
		/// </summary>
		static bool n_IsUsingSafeCanvas (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the lookup returns
			// the managed peer for that Java object without taking ownership of the reference.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a subclass override supply the answer; the base
			// getter would go back to Java nonvirtually.
			return __this.IsUsingSafeCanvas;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI id of isUsingSafeCanvas, fetched against class_ref on first read.
		/// </summary>
		static IntPtr id_isUsingSafeCanvas;
		/// <summary>
		/// Reads the Java isUsingSafeCanvas flag; the value comes only from the Java object, and
		/// this wrapper stores no copy of it.
		/// </summary>
		public virtual unsafe bool IsUsingSafeCanvas {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='isUsingSafeCanvas' and count(parameter)=0]"
			[Register ("isUsingSafeCanvas", "()Z", "GetIsUsingSafeCanvasHandler")]
			get {
				// The id is looked up once and reused; the descriptor "()Z" means no parameters
				// and a boolean result.
				if (id_isUsingSafeCanvas == IntPtr.Zero)
					id_isUsingSafeCanvas = JNIEnv.GetMethodID (class_ref, "isUsingSafeCanvas", "()Z");
				// Exact type calls virtually through the cached id. A subclass looks up the id on
				// ThresholdClass on every read and calls nonvirtually, so the Java base
				// implementation answers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUsingSafeCanvas);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUsingSafeCanvas", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTilesOverlay.
		/// </summary>
		static Delegate cb_getTilesOverlay;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the TilesOverlay getter; the runtime resolves
		/// it by that name.
		/// </summary>
		static Delegate GetGetTilesOverlayHandler ()
		{
			// Built once on first request; its signature (env, this) -> IntPtr matches the
			// object-returning descriptor.
			if (cb_getTilesOverlay == null)
				cb_getTilesOverlay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTilesOverlay);
			// Returns the single cached delegate for every registration that asks.
			return cb_getTilesOverlay;
		}

		/// <summary>
		/// Java entry point for getTilesOverlay on a managed subclass; it must return a JNI object
		/// reference, not a managed object.
		/// </summary>
		static IntPtr n_GetTilesOverlay (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking ownership, since the caller's frame owns native__this.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, then turns the managed result into a new local JNI
			// reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.TilesOverlay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setTilesOverlay.
		/// </summary>
		static Delegate cb_setTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the TilesOverlay setter.
		/// </summary>
		static Delegate GetSetTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_Handler ()
		{
			// Created once; the (env, this, overlay) action shape matches the void descriptor with
			// one object parameter.
			if (cb_setTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_ == null)
				cb_setTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_);
			// Hands back the cached delegate.
			return cb_setTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_;
		}

		/// <summary>
		/// Java entry point for setTilesOverlay on a managed subclass; native_tilesOverlay is the
		/// argument Java passed.
		/// </summary>
		static void n_SetTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tilesOverlay)
		{
			// Resolves the managed receiver without claiming the caller's reference.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also borrowed from the call frame, so it is wrapped with
			// DoNotTransfer as well.
			global::Mapbox.MapboxSdk.Overlay.TilesOverlay tilesOverlay = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.TilesOverlay> (native_tilesOverlay, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override see the new value.
			__this.TilesOverlay = tilesOverlay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of getTilesOverlay; it is separate from the setter's id because the two Java
		/// methods have different names and descriptors.
		/// </summary>
		static IntPtr id_getTilesOverlay;
		/// <summary>
		/// Cached id of setTilesOverlay with descriptor
		/// "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;)V".
		/// </summary>
		static IntPtr id_setTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_;
		/// <summary>
		/// Reads and writes the Java object's TilesOverlay through its getter and setter; the
		/// constructor's tilesOverlay argument goes to the Java constructor, and what
		/// getTilesOverlay returns afterwards is decided on the Java side.
		/// </summary>
		public virtual unsafe global::Mapbox.MapboxSdk.Overlay.TilesOverlay TilesOverlay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='getTilesOverlay' and count(parameter)=0]"
			[Register ("getTilesOverlay", "()Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;", "GetGetTilesOverlayHandler")]
			get {
				// Getter id fetched once against class_ref.
				if (id_getTilesOverlay == IntPtr.Zero)
					id_getTilesOverlay = JNIEnv.GetMethodID (class_ref, "getTilesOverlay", "()Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;");
				// The Java result is a local reference; TransferLocalRef lets the returned wrapper
				// take it over. Subclasses take the nonvirtual branch to reach the Java getter
				// directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.TilesOverlay> (JNIEnv.CallObjectMethod  (Handle, id_getTilesOverlay), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.TilesOverlay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTilesOverlay", "()Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='setTilesOverlay' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.TilesOverlay']]"
			[Register ("setTilesOverlay", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;)V", "GetSetTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_Handler")]
			set {
				// Setter id fetched on first assignment.
				if (id_setTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_ == IntPtr.Zero)
					id_setTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_ = JNIEnv.GetMethodID (class_ref, "setTilesOverlay", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;)V");
				// One slot for the single TilesOverlay parameter.
				JValue* __args = stackalloc JValue [1];
				// The assigned value becomes a JNI object argument.
				__args [0] = new JValue (value);
				// Same dispatch choice as elsewhere: virtual for the exact type, nonvirtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTilesOverlay_Lcom_mapbox_mapboxsdk_overlay_TilesOverlay_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTilesOverlay", "(Lcom/mapbox/mapboxsdk/overlay/TilesOverlay;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to add(int, Overlay).
		/// </summary>
		static Delegate cb_add_ILcom_mapbox_mapboxsdk_overlay_Overlay_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Add.
		/// </summary>
		static Delegate GetAdd_ILcom_mapbox_mapboxsdk_overlay_Overlay_Handler ()
		{
			// Created once; the (env, this, int, object) action shape follows the descriptor
			// "(ILcom/mapbox/mapboxsdk/overlay/Overlay;)V".
			if (cb_add_ILcom_mapbox_mapboxsdk_overlay_Overlay_ == null)
				cb_add_ILcom_mapbox_mapboxsdk_overlay_Overlay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_Add_ILcom_mapbox_mapboxsdk_overlay_Overlay_);
			// Returns the cached delegate.
			return cb_add_ILcom_mapbox_mapboxsdk_overlay_Overlay_;
		}

		/// <summary>
		/// Java entry point for add on a managed subclass; p0 arrives as a plain int and native_p1
		/// as an object reference.
		/// </summary>
		static void n_Add_ILcom_mapbox_mapboxsdk_overlay_Overlay_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The overlay argument is borrowed from the call frame and wrapped without taking it
			// over.
			global::Mapbox.MapboxSdk.Overlay.Overlay p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Overlay> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed Add so a subclass override handles the insert.
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of add with an int index and an Overlay.
		/// </summary>
		static IntPtr id_add_ILcom_mapbox_mapboxsdk_overlay_Overlay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mapbox.mapboxsdk.overlay.Overlay']]"
		[Register ("add", "(ILcom/mapbox/mapboxsdk/overlay/Overlay;)V", "GetAdd_ILcom_mapbox_mapboxsdk_overlay_Overlay_Handler")]
		public virtual unsafe void Add (int p0, global::Mapbox.MapboxSdk.Overlay.Overlay p1)
		{
			// The id is resolved once; the "I" in the descriptor is the int index and comes before
			// the Overlay type.
			if (id_add_ILcom_mapbox_mapboxsdk_overlay_Overlay_ == IntPtr.Zero)
				id_add_ILcom_mapbox_mapboxsdk_overlay_Overlay_ = JNIEnv.GetMethodID (class_ref, "add", "(ILcom/mapbox/mapboxsdk/overlay/Overlay;)V");
			// Two slots, ordered as in the descriptor: index first, overlay second.
			JValue* __args = stackalloc JValue [2];
			// Index as a JNI int. Under java.util.List's add(index, element) contract it inserts
			// at that position and shifts later elements up; an index outside 0 through Size() is
			// rejected on the Java side.
			__args [0] = new JValue (p0);
			// The overlay to insert, as an object argument.
			__args [1] = new JValue (p1);
			// Virtual call for the exact type; a subclass calls the Java base add nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_add_ILcom_mapbox_mapboxsdk_overlay_Overlay_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "add", "(ILcom/mapbox/mapboxsdk/overlay/Overlay;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to draw(Canvas, MapView).
		/// </summary>
		static Delegate cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Draw.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Created once with an action shape of env, this and two object references, matching
			// the void descriptor.
			if (cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for draw on a managed subclass; native_p0 is the Canvas and native_p1
		/// the MapView.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup without taking ownership.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Canvas reference borrowed from the call frame.
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView reference borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Draw so subclass drawing runs.
			__this.Draw (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of draw; the descriptor orders the Canvas before the MapView.
		/// </summary>
		static IntPtr id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='draw' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;)V", "GetDraw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe void Draw (global::Android.Graphics.Canvas p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Fetched on the first draw and reused on every later one.
			if (id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;)V");
			// Two argument slots matching the two object parameters.
			JValue* __args = stackalloc JValue [2];
			// The canvas goes first, as the descriptor requires.
			__args [0] = new JValue (p0);
			// The map view goes second; swapping the order would hand Java arguments of the wrong
			// types.
			__args [1] = new JValue (p1);
			// Void call, virtual or nonvirtual by the same type check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to get(int).
		/// </summary>
		static Delegate cb_get_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Get.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			// Built once; (env, this, int) -> IntPtr matches an int parameter with an object
			// result.
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			// Returns the cached delegate.
			return cb_get_I;
		}

		/// <summary>
		/// Java entry point for get on a managed subclass, with pIndex as the element position.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int pIndex)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Get, which a subclass may override, and returns its result as a
			// new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Get (pIndex));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of get; the descriptor declares an Overlay result even though the managed
		/// override returns Java.Lang.Object.
		/// </summary>
		static IntPtr id_get_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/mapbox/mapboxsdk/overlay/Overlay;", "GetGet_IHandler")]
		public override unsafe global::Java.Lang.Object Get (int pIndex)
		{
			// Looked up once against class_ref.
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lcom/mapbox/mapboxsdk/overlay/Overlay;");
			// One slot for the int index.
			JValue* __args = stackalloc JValue [1];
			// Index as a JNI int; under the List contract, a position below zero or at or past
			// Size() makes the Java side throw.
			__args [0] = new JValue (pIndex);
			// The element is returned as Java.Lang.Object to fit AbstractList's signature, so
			// callers convert it to Overlay themselves; the local reference is taken over by the
			// returned wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(I)Lcom/mapbox/mapboxsdk/overlay/Overlay;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to onCreateOptionsMenu.
		/// </summary>
		static Delegate cb_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnCreateOptionsMenu.
		/// </summary>
		static Delegate GetOnCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Created once; the shape (env, this, object, int, object) -> bool follows
			// "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z".
			if (cb_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onCreateOptionsMenu on a managed subclass; the int p1 passes
		/// straight through without conversion.
		/// </summary>
		static bool n_OnCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The menu is wrapped as the IMenu interface, since android.view.Menu is a Java
			// interface.
			global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView reference borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass decide the boolean that goes back to Java.
			bool __ret = __this.OnCreateOptionsMenu (p0, p1, p2);
			// The boolean return travels back to Java as a JNI boolean.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onCreateOptionsMenu.
		/// </summary>
		static IntPtr id_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onCreateOptionsMenu' and count(parameter)=3 and parameter[1][@type='android.view.Menu'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onCreateOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnCreateOptionsMenu (global::Android.Views.IMenu p0, int p1, global::Mapbox.MapboxSdk.Views.MapView p2)
		{
			// Fetched once; the trailing "Z" marks a boolean result.
			if (id_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onCreateOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Three slots: menu, int, map view, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			// The menu as an object argument.
			__args [0] = new JValue (p0);
			// The int, whose meaning belongs to the Java method and is passed through unchanged.
			__args [1] = new JValue (p1);
			// The map view as the last object argument.
			__args [2] = new JValue (p2);
			// Holds the result of whichever call branch runs.
			bool __ret;
			// Boolean call, virtual for the exact type and nonvirtual on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onCreateOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java method's answer unchanged.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onDetach.
		/// </summary>
		static Delegate cb_onDetach_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnDetach.
		/// </summary>
		static Delegate GetOnDetach_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; an action with one object parameter besides env and this.
			if (cb_onDetach_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onDetach_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDetach_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onDetach_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onDetach on a managed subclass.
		/// </summary>
		static void n_OnDetach_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pMapView)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MapView argument borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView pMapView = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_pMapView, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnDetach so subclass cleanup runs.
			__this.OnDetach (pMapView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onDetach with descriptor "(Lcom/mapbox/mapboxsdk/views/MapView;)V".
		/// </summary>
		static IntPtr id_onDetach_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onDetach' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onDetach", "(Lcom/mapbox/mapboxsdk/views/MapView;)V", "GetOnDetach_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe void OnDetach (global::Mapbox.MapboxSdk.Views.MapView pMapView)
		{
			// Resolved once against class_ref.
			if (id_onDetach_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onDetach_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onDetach", "(Lcom/mapbox/mapboxsdk/views/MapView;)V");
			// One slot for the map view.
			JValue* __args = stackalloc JValue [1];
			// The map view as an object argument.
			__args [0] = new JValue (pMapView);
			// Void call chosen by the exact-type check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDetach_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetach", "(Lcom/mapbox/mapboxsdk/views/MapView;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to onDoubleTap.
		/// </summary>
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnDoubleTap.
		/// </summary>
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; two object parameters and a boolean result.
			if (cb_onDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onDoubleTap on a managed subclass; native_p0 is the MotionEvent and
		/// native_p1 the MapView.
		/// </summary>
		static bool n_OnDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A subclass override decides the result passed back to Java.
			bool __ret = __this.OnDoubleTap (p0, p1);
			// Returns the boolean to the Java caller.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onDoubleTap.
		/// </summary>
		static IntPtr id_onDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onDoubleTap' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onDoubleTap", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Fetched once; the descriptor takes a MotionEvent, then a MapView, and returns a
			// boolean.
			if (id_onDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// The motion event first.
			__args [0] = new JValue (p0);
			// The map view second.
			__args [1] = new JValue (p1);
			// Receives the branch result.
			bool __ret;
			// Virtual or nonvirtual boolean call by the type check.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onDoubleTap_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDoubleTap", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java result as is.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onDoubleTapEvent.
		/// </summary>
		static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnDoubleTapEvent.
		/// </summary>
		static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once with the same (env, this, object, object) -> bool shape as onDoubleTap.
			if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onDoubleTapEvent on a managed subclass; it is distinct from
		/// onDoubleTap and has its own id and delegate.
		/// </summary>
		static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch so an override supplies the answer.
			bool __ret = __this.OnDoubleTapEvent (p0, p1);
			// Boolean returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onDoubleTapEvent.
		/// </summary>
		static IntPtr id_onDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onDoubleTapEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Resolved once against class_ref.
			if (id_onDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEvent", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Two slots: event, then map view.
			JValue* __args = stackalloc JValue [2];
			// The motion event argument.
			__args [0] = new JValue (p0);
			// The map view argument.
			__args [1] = new JValue (p1);
			// Receives the branch result.
			bool __ret;
			// Type check picks virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onDoubleTapEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDoubleTapEvent", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onDown.
		/// </summary>
		static Delegate cb_onDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnDown.
		/// </summary>
		static Delegate GetOnDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; two object parameters and a boolean result.
			if (cb_onDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onDown on a managed subclass.
		/// </summary>
		static bool n_OnDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnDown so an override can answer.
			bool __ret = __this.OnDown (p0, p1);
			// Result passed back to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onDown.
		/// </summary>
		static IntPtr id_onDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onDown' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onDown", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Looked up once.
			if (id_onDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onDown", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Motion event first.
			__args [0] = new JValue (p0);
			// Map view second.
			__args [1] = new JValue (p1);
			// Receives the branch result.
			bool __ret;
			// Virtual for the exact type, nonvirtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onDown_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDown", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java result.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onFling, the widest gesture signature in this class.
		/// </summary>
		static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnFling.
		/// </summary>
		static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; two object references, two floats and one more object, matching "FF" in
			// the descriptor, with a boolean result.
			if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, IntPtr, bool>) n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onFling on a managed subclass; p2 and p3 arrive as plain floats and
		/// need no wrapping.
		/// </summary>
		static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3, IntPtr native_p4)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// MapView, the fifth Java argument, borrowed likewise.
			global::Mapbox.MapboxSdk.Views.MapView p4 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their Java positions when passed to the virtual OnFling.
			bool __ret = __this.OnFling (p0, p1, p2, p3, p4);
			// Boolean result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onFling.
		/// </summary>
		static IntPtr id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onFling' and count(parameter)=5 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FFLcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnFling (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3, global::Mapbox.MapboxSdk.Views.MapView p4)
		{
			// Fetched once; the descriptor reads event, event, float, float, MapView, then a
			// boolean.
			if (id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FFLcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Five slots, one per descriptor parameter.
			JValue* __args = stackalloc JValue [5];
			// First motion event.
			__args [0] = new JValue (p0);
			// Second motion event.
			__args [1] = new JValue (p1);
			// First float, passed as a JNI float with no conversion.
			__args [2] = new JValue (p2);
			// Second float. Giving these two slots in a different order would swap the values Java
			// reads.
			__args [3] = new JValue (p3);
			// Map view in the last slot.
			__args [4] = new JValue (p4);
			// Receives the branch result.
			bool __ret;
			// Dispatch by the exact-type check.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FFLcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onKeyDown.
		/// </summary>
		static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnKeyDown.
		/// </summary>
		static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; (env, this, int, object, object) -> bool mirrors
			// "(ILandroid/view/KeyEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z".
			if (cb_onKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_OnKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onKeyDown on a managed subclass; the key code p0 is a plain int.
		/// </summary>
		static bool n_OnKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key event borrowed from the call frame.
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch so an override handles the key.
			bool __ret = __this.OnKeyDown (p0, p1, p2);
			// Result sent back to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onKeyDown.
		/// </summary>
		static IntPtr id_onKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onKeyDown' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent'] and parameter[3][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnKeyDown (int p0, global::Android.Views.KeyEvent p1, global::Mapbox.MapboxSdk.Views.MapView p2)
		{
			// Resolved once.
			if (id_onKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onKeyDown", "(ILandroid/view/KeyEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Three slots: int, key event, map view.
			JValue* __args = stackalloc JValue [3];
			// The int first, matching the leading "I".
			__args [0] = new JValue (p0);
			// The key event.
			__args [1] = new JValue (p1);
			// The map view.
			__args [2] = new JValue (p2);
			// Receives the branch result.
			bool __ret;
			// Virtual or nonvirtual boolean call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onKeyDown_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onKeyDown", "(ILandroid/view/KeyEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onKeyUp.
		/// </summary>
		static Delegate cb_onKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnKeyUp.
		/// </summary>
		static Delegate GetOnKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once with the same shape as the onKeyDown delegate.
			if (cb_onKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_OnKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onKeyUp on a managed subclass.
		/// </summary>
		static bool n_OnKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Key event borrowed from the call frame.
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to OnKeyUp.
			bool __ret = __this.OnKeyUp (p0, p1, p2);
			// Boolean result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onKeyUp, kept apart from onKeyDown's id.
		/// </summary>
		static IntPtr id_onKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onKeyUp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent'] and parameter[3][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnKeyUp (int p0, global::Android.Views.KeyEvent p1, global::Mapbox.MapboxSdk.Views.MapView p2)
		{
			// Looked up once against class_ref.
			if (id_onKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onKeyUp", "(ILandroid/view/KeyEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Three slots in descriptor order.
			JValue* __args = stackalloc JValue [3];
			// The int argument.
			__args [0] = new JValue (p0);
			// The key event.
			__args [1] = new JValue (p1);
			// The map view.
			__args [2] = new JValue (p2);
			// Receives the branch result.
			bool __ret;
			// Type check selects dispatch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onKeyUp_ILandroid_view_KeyEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onKeyUp", "(ILandroid/view/KeyEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onLongPress.
		/// </summary>
		static Delegate cb_onLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnLongPress.
		/// </summary>
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; two objects in, boolean out.
			if (cb_onLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onLongPress on a managed subclass.
		/// </summary>
		static bool n_OnLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch so an override decides.
			bool __ret = __this.OnLongPress (p0, p1);
			// Result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onLongPress; in this binding it returns a boolean, as its "Z" suffix shows.
		/// </summary>
		static IntPtr id_onLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onLongPress' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onLongPress", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnLongPress (global::Android.Views.MotionEvent p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Resolved once.
			if (id_onLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onLongPress", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Two slots: event, then map view.
			JValue* __args = stackalloc JValue [2];
			// Motion event argument.
			__args [0] = new JValue (p0);
			// Map view argument.
			__args [1] = new JValue (p1);
			// Receives the branch result.
			bool __ret;
			// Virtual for the exact type, nonvirtual otherwise.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onLongPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLongPress", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onOptionsItemSelected.
		/// </summary>
		static Delegate cb_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnOptionsItemSelected.
		/// </summary>
		static Delegate GetOnOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; object, int, object in and boolean out, as in the descriptor.
			if (cb_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onOptionsItemSelected on a managed subclass.
		/// </summary>
		static bool n_OnOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The menu item is wrapped as the IMenuItem interface.
			global::Android.Views.IMenuItem p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch with the int p1 passed through unchanged.
			bool __ret = __this.OnOptionsItemSelected (p0, p1, p2);
			// Result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onOptionsItemSelected.
		/// </summary>
		static IntPtr id_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onOptionsItemSelected' and count(parameter)=3 and parameter[1][@type='android.view.MenuItem'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onOptionsItemSelected", "(Landroid/view/MenuItem;ILcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnOptionsItemSelected (global::Android.Views.IMenuItem p0, int p1, global::Mapbox.MapboxSdk.Views.MapView p2)
		{
			// Fetched once.
			if (id_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onOptionsItemSelected", "(Landroid/view/MenuItem;ILcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Three slots: menu item, int, map view.
			JValue* __args = stackalloc JValue [3];
			// Menu item argument.
			__args [0] = new JValue (p0);
			// Int argument.
			__args [1] = new JValue (p1);
			// Map view argument.
			__args [2] = new JValue (p2);
			// Receives the branch result.
			bool __ret;
			// Dispatch by the exact-type check.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onOptionsItemSelected_Landroid_view_MenuItem_ILcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOptionsItemSelected", "(Landroid/view/MenuItem;ILcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onPrepareOptionsMenu.
		/// </summary>
		static Delegate cb_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnPrepareOptionsMenu.
		/// </summary>
		static Delegate GetOnPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once with the same shape as the onCreateOptionsMenu delegate.
			if (cb_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onPrepareOptionsMenu on a managed subclass.
		/// </summary>
		static bool n_OnPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Menu wrapped as the IMenu interface.
			global::Android.Views.IMenu p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p2 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch so an override can adjust the result.
			bool __ret = __this.OnPrepareOptionsMenu (p0, p1, p2);
			// Boolean returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onPrepareOptionsMenu.
		/// </summary>
		static IntPtr id_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onPrepareOptionsMenu' and count(parameter)=3 and parameter[1][@type='android.view.Menu'] and parameter[2][@type='int'] and parameter[3][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onPrepareOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnPrepareOptionsMenu (global::Android.Views.IMenu p0, int p1, global::Mapbox.MapboxSdk.Views.MapView p2)
		{
			// Resolved once.
			if (id_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onPrepareOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Three slots in descriptor order.
			JValue* __args = stackalloc JValue [3];
			// The menu.
			__args [0] = new JValue (p0);
			// The int.
			__args [1] = new JValue (p1);
			// The map view.
			__args [2] = new JValue (p2);
			// Receives the branch result.
			bool __ret;
			// Virtual or nonvirtual boolean call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onPrepareOptionsMenu_Landroid_view_Menu_ILcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPrepareOptionsMenu", "(Landroid/view/Menu;ILcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onScroll.
		/// </summary>
		static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnScroll.
		/// </summary>
		static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; the same two-events, two-floats, map-view shape as onFling.
			if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, IntPtr, bool>) n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onScroll on a managed subclass; p2 and p3 arrive as raw floats.
		/// </summary>
		static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3, IntPtr native_p4)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p4 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch with arguments in Java order.
			bool __ret = __this.OnScroll (p0, p1, p2, p3, p4);
			// Result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onScroll.
		/// </summary>
		static IntPtr id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onScroll' and count(parameter)=5 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FFLcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnScroll (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3, global::Mapbox.MapboxSdk.Views.MapView p4)
		{
			// Looked up once.
			if (id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FFLcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Five slots, matching the five descriptor parameters.
			JValue* __args = stackalloc JValue [5];
			// First event.
			__args [0] = new JValue (p0);
			// Second event.
			__args [1] = new JValue (p1);
			// First float.
			__args [2] = new JValue (p2);
			// Second float.
			__args [3] = new JValue (p3);
			// Map view last.
			__args [4] = new JValue (p4);
			// Receives the branch result.
			bool __ret;
			// Dispatch by the exact-type check.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFLcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FFLcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onShowPress, which, unlike the other gesture hooks
		/// here, returns nothing.
		/// </summary>
		static Delegate cb_onShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnShowPress.
		/// </summary>
		static Delegate GetOnShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once as an action, since the descriptor ends in "V".
			if (cb_onShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onShowPress on a managed subclass.
		/// </summary>
		static void n_OnShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch; there is no result to send back.
			__this.OnShowPress (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onShowPress.
		/// </summary>
		static IntPtr id_onShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onShowPress' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onShowPress", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)V", "GetOnShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe void OnShowPress (global::Android.Views.MotionEvent p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Resolved once.
			if (id_onShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onShowPress", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)V");
			// Two slots: event, then map view.
			JValue* __args = stackalloc JValue [2];
			// Motion event argument.
			__args [0] = new JValue (p0);
			// Map view argument.
			__args [1] = new JValue (p1);
			// Void call chosen by the type check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onShowPress_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShowPress", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to onSingleTapConfirmed.
		/// </summary>
		static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnSingleTapConfirmed.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; two objects in, boolean out.
			if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onSingleTapConfirmed on a managed subclass.
		/// </summary>
		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch.
			bool __ret = __this.OnSingleTapConfirmed (p0, p1);
			// Result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onSingleTapConfirmed.
		/// </summary>
		static IntPtr id_onSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onSingleTapConfirmed' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Fetched once.
			if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Event argument.
			__args [0] = new JValue (p0);
			// Map view argument.
			__args [1] = new JValue (p1);
			// Receives the branch result.
			bool __ret;
			// Virtual or nonvirtual boolean call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onSingleTapUp.
		/// </summary>
		static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnSingleTapUp.
		/// </summary>
		static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; two objects in, boolean out.
			if (cb_onSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onSingleTapUp on a managed subclass; it is separate from
		/// onSingleTapConfirmed and has its own id.
		/// </summary>
		static bool n_OnSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch.
			bool __ret = __this.OnSingleTapUp (p0, p1);
			// Result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onSingleTapUp.
		/// </summary>
		static IntPtr id_onSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onSingleTapUp' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onSingleTapUp", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Resolved once.
			if (id_onSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onSingleTapUp", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Two slots: event, then map view.
			JValue* __args = stackalloc JValue [2];
			// Event argument.
			__args [0] = new JValue (p0);
			// Map view argument.
			__args [1] = new JValue (p1);
			// Receives the branch result.
			bool __ret;
			// Dispatch by the exact-type check.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onSingleTapUp_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSingleTapUp", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onSnapToItem.
		/// </summary>
		static Delegate cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnSnapToItem.
		/// </summary>
		static Delegate GetOnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; two ints and two object references in, boolean out, following
			// "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z".
			if (cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_OnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onSnapToItem on a managed subclass; p0 and p1 are plain ints, and
		/// native_p2 is a Point reference.
		/// </summary>
		static bool n_OnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point is borrowed from the call frame, so the managed wrapper refers to the same
			// Java Point and does not own the reference.
			global::Android.Graphics.Point p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p2, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p3 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch; an override may write into the Point, which Java then sees because
			// both sides refer to one object.
			bool __ret = __this.OnSnapToItem (p0, p1, p2, p3);
			// Result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onSnapToItem.
		/// </summary>
		static IntPtr id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onSnapToItem' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Point'] and parameter[4][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onSnapToItem", "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnSnapToItem (int p0, int p1, global::Android.Graphics.Point p2, global::Mapbox.MapboxSdk.Views.MapView p3)
		{
			// Looked up once.
			if (id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onSnapToItem", "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Four slots: int, int, Point, map view.
			JValue* __args = stackalloc JValue [4];
			// First int.
			__args [0] = new JValue (p0);
			// Second int.
			__args [1] = new JValue (p1);
			// Point as an object argument.
			__args [2] = new JValue (p2);
			// Map view last.
			__args [3] = new JValue (p3);
			// Receives the branch result.
			bool __ret;
			// Virtual or nonvirtual boolean call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSnapToItem", "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onTouchEvent.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnTouchEvent.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; two objects in, boolean out.
			if (cb_onTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onTouchEvent on a managed subclass.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch so an override can consume the touch.
			bool __ret = __this.OnTouchEvent (p0, p1);
			// Result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onTouchEvent.
		/// </summary>
		static IntPtr id_onTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Resolved once.
			if (id_onTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			// Event argument.
			__args [0] = new JValue (p0);
			// Map view argument.
			__args [1] = new JValue (p1);
			// Receives the branch result.
			bool __ret;
			// Dispatch by the exact-type check.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchEvent", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to onTrackballEvent.
		/// </summary>
		static Delegate cb_onTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OnTrackballEvent.
		/// </summary>
		static Delegate GetOnTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			// Built once; two objects in, boolean out.
			if (cb_onTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_);
			// Returns the cached delegate.
			return cb_onTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// Java entry point for onTrackballEvent on a managed subclass.
		/// </summary>
		static bool n_OnTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Motion event borrowed from the call frame.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// MapView borrowed from the call frame.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch.
			bool __ret = __this.OnTrackballEvent (p0, p1);
			// Result returned to Java.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of onTrackballEvent.
		/// </summary>
		static IntPtr id_onTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='onTrackballEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onTrackballEvent", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnTrackballEvent (global::Android.Views.MotionEvent p0, global::Mapbox.MapboxSdk.Views.MapView p1)
		{
			// Fetched once.
			if (id_onTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onTrackballEvent", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Two slots: event, then map view.
			JValue* __args = stackalloc JValue [2];
			// Event argument.
			__args [0] = new JValue (p0);
			// Map view argument.
			__args [1] = new JValue (p1);
			// Receives the branch result.
			bool __ret;
			// Virtual or nonvirtual boolean call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onTrackballEvent_Landroid_view_MotionEvent_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTrackballEvent", "(Landroid/view/MotionEvent;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			// Returns the Java answer.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to overlaysReversed.
		/// </summary>
		static Delegate cb_overlaysReversed;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on OverlaysReversed.
		/// </summary>
		static Delegate GetOverlaysReversedHandler ()
		{
			// Built once; no parameters besides env and this, and an object result.
			if (cb_overlaysReversed == null)
				cb_overlaysReversed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OverlaysReversed);
			// Returns the cached delegate.
			return cb_overlaysReversed;
		}

		/// <summary>
		/// Java entry point for overlaysReversed on a managed subclass.
		/// </summary>
		static IntPtr n_OverlaysReversed (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IIterable is turned into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.OverlaysReversed ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of overlaysReversed, whose descriptor "()Ljava/lang/Iterable;" returns a
		/// java.lang.Iterable.
		/// </summary>
		static IntPtr id_overlaysReversed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='overlaysReversed' and count(parameter)=0]"
		[Register ("overlaysReversed", "()Ljava/lang/Iterable;", "GetOverlaysReversedHandler")]
		public virtual unsafe global::Java.Lang.IIterable OverlaysReversed ()
		{
			// Resolved once against class_ref.
			if (id_overlaysReversed == IntPtr.Zero)
				id_overlaysReversed = JNIEnv.GetMethodID (class_ref, "overlaysReversed", "()Ljava/lang/Iterable;");
			// The Iterable comes back as a local reference and is wrapped as IIterable with
			// TransferLocalRef; the order of its elements is whatever the Java method produces.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod  (Handle, id_overlaysReversed), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "overlaysReversed", "()Ljava/lang/Iterable;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to set(int, Overlay).
		/// </summary>
		static Delegate cb_set_ILcom_mapbox_mapboxsdk_overlay_Overlay_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Set.
		/// </summary>
		static Delegate GetSet_ILcom_mapbox_mapboxsdk_overlay_Overlay_Handler ()
		{
			// Built once; int and object in, object out.
			if (cb_set_ILcom_mapbox_mapboxsdk_overlay_Overlay_ == null)
				cb_set_ILcom_mapbox_mapboxsdk_overlay_Overlay_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Set_ILcom_mapbox_mapboxsdk_overlay_Overlay_);
			// Returns the cached delegate.
			return cb_set_ILcom_mapbox_mapboxsdk_overlay_Overlay_;
		}

		/// <summary>
		/// Java entry point for set on a managed subclass.
		/// </summary>
		static IntPtr n_Set_ILcom_mapbox_mapboxsdk_overlay_Overlay_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overlay argument borrowed from the call frame.
			global::Mapbox.MapboxSdk.Overlay.Overlay p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Overlay> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Set and converts the returned Overlay into a local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Set (p0, p1));
			// Hands the reference back to the Java caller.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of set, which returns an Overlay.
		/// </summary>
		static IntPtr id_set_ILcom_mapbox_mapboxsdk_overlay_Overlay_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.mapbox.mapboxsdk.overlay.Overlay']]"
		[Register ("set", "(ILcom/mapbox/mapboxsdk/overlay/Overlay;)Lcom/mapbox/mapboxsdk/overlay/Overlay;", "GetSet_ILcom_mapbox_mapboxsdk_overlay_Overlay_Handler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Overlay.Overlay Set (int p0, global::Mapbox.MapboxSdk.Overlay.Overlay p1)
		{
			// Fetched once; the descriptor takes an int and an Overlay and returns an Overlay.
			if (id_set_ILcom_mapbox_mapboxsdk_overlay_Overlay_ == IntPtr.Zero)
				id_set_ILcom_mapbox_mapboxsdk_overlay_Overlay_ = JNIEnv.GetMethodID (class_ref, "set", "(ILcom/mapbox/mapboxsdk/overlay/Overlay;)Lcom/mapbox/mapboxsdk/overlay/Overlay;");
			// Two slots: index, then overlay.
			JValue* __args = stackalloc JValue [2];
			// Index as a JNI int; the List contract requires 0 <= index < Size().
			__args [0] = new JValue (p0);
			// Replacement overlay as an object argument.
			__args [1] = new JValue (p1);
			// Receives the returned element; under java.util.List's set contract this is the
			// element formerly at the index.
			global::Mapbox.MapboxSdk.Overlay.Overlay __ret;
			// Exact type calls virtually, subclasses nonvirtually; the result's local reference is
			// taken over by the wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Overlay> (JNIEnv.CallObjectMethod  (Handle, id_set_ILcom_mapbox_mapboxsdk_overlay_Overlay_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Overlay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(ILcom/mapbox/mapboxsdk/overlay/Overlay;)Lcom/mapbox/mapboxsdk/overlay/Overlay;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the element Java reported.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to setOptionsMenusEnabled.
		/// </summary>
		static Delegate cb_setOptionsMenusEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetOptionsMenusEnabled.
		/// </summary>
		static Delegate GetSetOptionsMenusEnabled_ZHandler ()
		{
			// Built once; a boolean parameter and no result, matching "(Z)V".
			if (cb_setOptionsMenusEnabled_Z == null)
				cb_setOptionsMenusEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOptionsMenusEnabled_Z);
			// Returns the cached delegate.
			return cb_setOptionsMenusEnabled_Z;
		}

		/// <summary>
		/// Java entry point for setOptionsMenusEnabled on a managed subclass; the boolean arrives
		/// already marshalled.
		/// </summary>
		static void n_SetOptionsMenusEnabled_Z (IntPtr jnienv, IntPtr native__this, bool pEnabled)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch so an override sees the flag.
			__this.SetOptionsMenusEnabled (pEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of setOptionsMenusEnabled.
		/// </summary>
		static IntPtr id_setOptionsMenusEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='setOptionsMenusEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOptionsMenusEnabled", "(Z)V", "GetSetOptionsMenusEnabled_ZHandler")]
		public virtual unsafe void SetOptionsMenusEnabled (bool pEnabled)
		{
			// Resolved once.
			if (id_setOptionsMenusEnabled_Z == IntPtr.Zero)
				id_setOptionsMenusEnabled_Z = JNIEnv.GetMethodID (class_ref, "setOptionsMenusEnabled", "(Z)V");
			// One slot for the boolean.
			JValue* __args = stackalloc JValue [1];
			// Flag as a JNI boolean.
			__args [0] = new JValue (pEnabled);
			// Void call chosen by the type check; the flag is held only in the Java object.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOptionsMenusEnabled_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOptionsMenusEnabled", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setUseSafeCanvas, the setter paired with
		/// IsUsingSafeCanvas.
		/// </summary>
		static Delegate cb_setUseSafeCanvas_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SetUseSafeCanvas.
		/// </summary>
		static Delegate GetSetUseSafeCanvas_ZHandler ()
		{
			// Built once; a boolean in and nothing out.
			if (cb_setUseSafeCanvas_Z == null)
				cb_setUseSafeCanvas_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseSafeCanvas_Z);
			// Returns the cached delegate.
			return cb_setUseSafeCanvas_Z;
		}

		/// <summary>
		/// Java entry point for setUseSafeCanvas on a managed subclass.
		/// </summary>
		static void n_SetUseSafeCanvas_Z (IntPtr jnienv, IntPtr native__this, bool useSafeCanvas)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed setter.
			__this.SetUseSafeCanvas (useSafeCanvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of setUseSafeCanvas.
		/// </summary>
		static IntPtr id_setUseSafeCanvas_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='setUseSafeCanvas' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseSafeCanvas", "(Z)V", "GetSetUseSafeCanvas_ZHandler")]
		public virtual unsafe void SetUseSafeCanvas (bool useSafeCanvas)
		{
			// Fetched once.
			if (id_setUseSafeCanvas_Z == IntPtr.Zero)
				id_setUseSafeCanvas_Z = JNIEnv.GetMethodID (class_ref, "setUseSafeCanvas", "(Z)V");
			// One slot for the flag.
			JValue* __args = stackalloc JValue [1];
			// Flag as a JNI boolean; a later IsUsingSafeCanvas read asks Java again rather than
			// using any copy kept here.
			__args [0] = new JValue (useSafeCanvas);
			// Void call, virtual or nonvirtual by the exact-type check.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUseSafeCanvas_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseSafeCanvas", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to size.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Size.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			// Built once; no parameters and an int result, matching "()I".
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			// Returns the cached delegate.
			return cb_size;
		}

		/// <summary>
		/// Java entry point for size on a managed subclass.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			// Receiver lookup with DoNotTransfer.
			global::Mapbox.MapboxSdk.Overlay.OverlayManager __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.OverlayManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the virtual Size goes straight back to Java.
			return __this.Size ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id of size.
		/// </summary>
		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='OverlayManager']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public override unsafe int Size ()
		{
			// Resolved once against class_ref; Size overrides AbstractList's member, so list code
			// on the managed side reaches the Java count through here.
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Exact type calls virtually, subclasses nonvirtually; the returned count is the upper
			// bound for the indexes that Get and Set accept.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "size", "()I"));
		}
	}
}
