using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay
{

	/// <summary>
	/// <para>Represents a basic list overlay item that handles rendering and click events. Usually items sources from a single image resource. Subclasses are responsible to provide items (e.g. via ArrayItemizedOverlay or ResourceItemizedOverlay) and implement onItemTap(int) for custom handling of item taps. Subclasses also may override method to customize hit test.</para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/mapboxsdk/overlay/ItemizedOverlay
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/ItemizedOverlay", DoNotGenerateAcw=true)]
	internal class ItemizedOverlayInvoker : global::Mapbox.MapboxSdk.Overlay.ItemizedOverlay {

		/// <summary>
		/// Wraps a Java object whose concrete class has no managed binding, so calls go through JNI
		/// to the Java implementation.
		/// </summary>
		public ItemizedOverlayInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker type so instances of it are treated as the bound type itself, not as
		/// a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ItemizedOverlayInvoker); }
		}

		static IntPtr id_createItem_I;
		/// <summary>
		/// <para>Method by SDK for lazy load of items. Develops may also use this method to retrieve a specific item.</para>
		/// </summary>
		/// <returns>
		/// <para>the corresponding item</para>
		/// </returns>
		/// <java-name>
		/// createItem
		/// </java-name>
		[global::Android.Runtime.Register ("createItem", "(I)Lcom/mapbox/mapboxsdk/overlay/Marker;", "GetCreateItem_IHandler")]
		protected override unsafe global::Mapbox.MapboxSdk.Overlay.Marker CreateItem (int i)
		{
			// Method IDs are looked up on first use and cached; a lookup on the base
			// ItemizedOverlay class resolves to the concrete Java override at call time.
			if (id_createItem_I == IntPtr.Zero)
				id_createItem_I = JNIEnv.GetMethodID (ItemizedOverlay.class_ref, "createItem", "(I)Lcom/mapbox/mapboxsdk/overlay/Marker;");
			// JNI arguments go into a stack array whose order and count must match the signature
			// string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (i);
			// The returned local reference passes to the wrapper, which releases it; without
			// TransferLocalRef each call would leak a JNI local reference.
			return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.Marker> (JNIEnv.CallObjectMethod (Handle, id_createItem_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_size;
		/// <summary>
		/// <para>The number of items handled by the ItemizedOverlay.</para>
		/// </summary>
		/// <returns>
		/// <para>the number of items of the ItemizedOverlay</para>
		/// </returns>
		/// <java-name>
		/// size
		/// </java-name>
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public override int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (ItemizedOverlay.class_ref, "size", "()I");
			// Size is read from Java on every call and is never cached.
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		static IntPtr id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_;
		/// <summary>
		/// <para>Called when the overlay is being asked to supply a projected screen coordinates for the position of the Marker at index in list returned by createItem(int).</para>
		/// </summary>
		/// <returns>
		/// <para>whether the item is at the screen coordinates px, py</para>
		/// </returns>
		/// <java-name>
		/// onSnapToItem
		/// </java-name>
		[global::Android.Runtime.Register ("onSnapToItem", "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public override unsafe bool OnSnapToItem (int p0, int p1, global::Android.Graphics.Point p2, global::Mapbox.MapboxSdk.Views.MapView p3)
		{
			if (id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (ItemizedOverlay.class_ref, "onSnapToItem", "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Arguments are the two ints, then the Point and MapView, in signature order.
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
			return __rm;
		}

	}

	/// <summary>
	/// <para>Provides handling for single taps and long press events. </para><para>Sample usage, in an Activity's onCreate() method: com.mapbox.mapboxsdk.MapView mapView = new com.mapbox.mapboxsdk.MapView(this); com.mapbox.mapboxsdk.overlay.MapEventsOverlay eventsOverlay = new com.mapbox.mapboxsdk.overlay.MapEventsOverlay(context, mReceiver); eventsOverlay.setEnabled(true); mapView.getOverlays().add(o); </para>
	/// </summary>
	/// <java-name>
	/// com/mapbox/mapboxsdk/overlay/MapEventsOverlay
	/// </java-name>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/MapEventsOverlay", DoNotGenerateAcw=true)]
	public class MapEventsOverlay : global::Mapbox.MapboxSdk.Overlay.Overlay {
		/// <summary>
		/// Cached global class reference, filled by FindClass on first access of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/MapEventsOverlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; ownership of the handle follows the
		/// transfer argument.
		/// </summary>
		protected MapEventsOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Class and type used in Draw to tell an exact instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapEventsOverlay); }
		}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_overlay_MapEventsReceiver_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='MapEventsOverlay']/constructor[@name='MapEventsOverlay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mapbox.mapboxsdk.overlay.MapEventsReceiver']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/overlay/MapEventsReceiver;)V", "")]
		public unsafe MapEventsOverlay (global::Android.Content.Context p0, global::Mapbox.MapboxSdk.Overlay.IMapEventsReceiver p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the peer exists, as when Java created the object and this
			// constructor runs for it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs a Java peer of its own generated type so Java can call back
			// into its overrides; only the exact type uses the cached constructor ID on the base
			// class.
			if (GetType () != typeof (MapEventsOverlay)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/overlay/MapEventsReceiver;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor after SetHandle has bound the
				// peer, so callbacks made during construction can find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/overlay/MapEventsReceiver;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_overlay_MapEventsReceiver_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_overlay_MapEventsReceiver_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/mapbox/mapboxsdk/overlay/MapEventsReceiver;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_overlay_MapEventsReceiver_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_mapbox_mapboxsdk_overlay_MapEventsReceiver_, __args);
		}

		static Delegate cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and cached in a static field so it stays alive for as long as
		/// Java may call it.
		/// </summary>
		static Delegate GetDraw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler ()
		{
			if (cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == null)
				cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z);
			return cb_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		}

		/// <summary>
		/// Entry point Java calls for draw; it wraps the raw handles as managed objects and
		/// dispatches to the virtual Draw, so managed overrides run.
		/// </summary>
		static void n_Draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Java still owns these references, so DoNotTransfer keeps the wrapper from releasing
			// them after the callback.
			global::Mapbox.MapboxSdk.Overlay.MapEventsOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.MapEventsOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		/// <summary>
		/// <para>Draws this Overlay. This method is responsible for drawing and/or doing any other work associated with this Overlay each time the screen is drawn. </para><para>The Canvas passed in to this method is the same as passed to Activity.onDraw(). This Canvas's clipping boundary is set to the size of MapView.</para>
		/// </summary>
		/// <java-name>
		/// draw
		/// </java-name>
		[global::Android.Runtime.Register ("draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "GetDraw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler")]
		protected override unsafe void Draw (global::Android.Graphics.Canvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2)
		{
			if (id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == IntPtr.Zero)
				id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Exact type calls draw virtually; a managed subclass calls the Java base draw
			// non-virtually, because a virtual call would dispatch back into the subclass override
			// and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_draw_Landroid_graphics_Canvas_Lcom_mapbox_mapboxsdk_views_MapView_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "draw", "(Landroid/graphics/Canvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V"), __args);
		}

	}
}
