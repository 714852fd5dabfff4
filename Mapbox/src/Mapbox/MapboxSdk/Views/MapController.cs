/*
 * Lets managed code call the Java class com.mapbox.mapboxsdk.views.MapController through JNI, and
 * lets managed subclasses override its methods so that calls made on the Java side reach them.
 * Each Java method is reached through a virtual member of the same name. That member caches its
 * JNI method ID in a static field on first use and packs the arguments into a stack JValue array.
 * It calls virtually when the object is exactly this wrapper type, and nonvirtually on the Java
 * base class when it is a managed subclass. For the opposite direction, each member has a static
 * n_ callback and a handler getter. The callback turns raw JNI handles into managed wrappers and
 * calls the virtual member. The getter creates and caches the delegate that the runtime binds
 * through the name given in the Register attribute. The nested InterfaceConsts exposes Java
 * constants and a static field, and PointEvaluator wraps the Java inner class
 * MapController$PointEvaluator with the same patterns.
 */
using System;

using Android.Runtime;

namespace Mapbox.MapboxSdk.Views {
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
	/// produced for MapController itself, because the Java class already exists. Managed subclasses
	/// still get their own Java peer classes, which the constructor creates through
	/// StartCreateInstance(GetType(), ...).
	/// </summary>
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/MapController", DoNotGenerateAcw=true)]
	public class MapController : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID of the Java instance field mMapView. It stays zero until the getter or the
		/// setter first resolves it. It is shared by both accessors and by all instances, because
		/// JNI field IDs belong to the class, not to an object.
		/// </summary>
		static IntPtr mMapView_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/field[@name='mMapView']"
		[Register ("mMapView")]
		protected unsafe global::Mapbox.MapboxSdk.Views.MapView MMapView {
			// Reads the Java field directly rather than through a Java getter, so it returns
			// whatever the Java object holds at that moment, including null.
			get {
				// The type descriptor must match the Java field exactly. A rename or type change
				// on the Java side has to be mirrored here and in the setter, which repeats the
				// same lookup string.
				if (mMapView_jfieldId == IntPtr.Zero)
					mMapView_jfieldId = JNIEnv.GetFieldID (class_ref, "mMapView", "Lcom/mapbox/mapboxsdk/views/MapView;");
				// GetObjectField returns a new local reference that this code now owns. It is
				// IntPtr.Zero when the Java field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMapView_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper layer, which releases
				// it. If a managed wrapper already exists for that Java object, that wrapper can
				// be returned instead of a new one, and IntPtr.Zero becomes null.
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				// Same lazy lookup as the getter; whichever accessor runs first fills the shared
				// ID for both.
				if (mMapView_jfieldId == IntPtr.Zero)
					mMapView_jfieldId = JNIEnv.GetFieldID (class_ref, "mMapView", "Lcom/mapbox/mapboxsdk/views/MapView;");
				// Converts the managed MapView into a fresh local JNI reference that SetField can
				// store in the Java object.
				IntPtr __val = JNIEnv.ToLocalJniHandle (value);
				// The try block guarantees that the local reference created above is released
				// however SetField ends.
				try {
					// The Java field keeps its own reference to the object after this call, so the
					// local reference is no longer needed for the value to stay alive.
					JNIEnv.SetField (Handle, mMapView_jfieldId, __val);
				} finally {
					// Deleting in finally releases the local reference even when SetField throws,
					// so repeated assignments do not pile up local references in the current JNI
					// frame.
					JNIEnv.DeleteLocalRef (__val);
				}
			}
		}

		/// <summary>
		/// Cached handle of the Java class. FindClass fills it on the first use of class_ref, and
		/// every later lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Java class that every cached method ID, the field IDs and the nonvirtual calls start
		/// from. InterfaceConsts reads its static field through this same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref parameter lets FindClass store the handle on the first call and return
				// the stored one on later calls, instead of searching for the class each time.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/MapController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of nonvirtual calls when the runtime type is a managed
		/// subclass. It names MapController's own Java class, so those calls run MapController's
		/// Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the wrapper methods below. Equality means the object is
		/// exactly MapController, and a plain virtual JNI call is used. Any subclass type makes the
		/// comparison fail and selects the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (global::Mapbox.MapboxSdk.Views.MapController); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer value says whether the
		/// wrapper takes over the given JNI reference or must leave it to the caller.
		/// </summary>
		protected MapController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Cached ID of the Java constructor that takes a MapView. It is used only on the path
		/// where the object being built is exactly MapController.
		/// </summary>
		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/constructor[@name='MapController' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register (".ctor", "(Lcom/mapbox/mapboxsdk/views/MapView;)V", "")]
		public unsafe MapController (global::Mapbox.MapboxSdk.Views.MapView mapView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object is already bound to a Java instance, so the
			// constructor leaves it as it is and does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated JValue for the single constructor argument. It exists only while
			// this constructor runs, which covers both creation steps below.
			JValue* __args = stackalloc JValue [1];
			// The JValue made from a wrapper carries that wrapper's JNI handle, so the Java
			// constructor receives mapView's Java object. A null mapView is passed as a Java null.
			__args [0] = new JValue (mapView);
			// A managed subclass has its own Java peer class, so the instance is created from
			// GetType() rather than from class_ref. The same JNI signature string selects the
			// peer's constructor with a MapView parameter.
			if (GetType () != typeof (MapController)) {
				// Creation is split into StartCreateInstance and FinishCreateInstance, with
				// SetHandle between them. This binds the wrapper to the new Java object before
				// construction completes. TransferLocalRef lets the wrapper manage the returned
				// local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/views/MapView;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and argument array as StartCreateInstance to complete
				// construction of the subclass's Java peer.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/views/MapView;)V", __args);
				// Returning here keeps the exact-type path below from creating a second Java
				// object for the same wrapper.
				return;
			}

			// Exact MapController: the constructor ID is resolved once against the Java class and
			// reused for every later instance.
			if (id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/views/MapView;)V");
			// Same two-step creation as the subclass branch, but it targets the named Java class
			// and passes the cached constructor ID instead of a signature string.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Completes the Java constructor call; from here on Handle refers to a fully
			// constructed Java MapController.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of aboutToStartAnimation(PointF), created on first
		/// request. Holding it in a static field keeps it reachable for as long as native code may
		/// call it.
		/// </summary>
		static Delegate cb_aboutToStartAnimation_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AboutToStartAnimation(PointF). The runtime
		/// calls it when a managed subclass's Java peer needs the managed implementation of that
		/// method.
		/// </summary>
		static Delegate GetAboutToStartAnimation_Landroid_graphics_PointF_Handler ()
		{
			// CreateDelegate wraps the callback with the runtime's handling for managed exceptions
			// before control returns to Java. The cast fixes the parameter list as JNIEnv, this
			// and one object handle, in the order Java passes them.
			if (cb_aboutToStartAnimation_Landroid_graphics_PointF_ == null)
				cb_aboutToStartAnimation_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AboutToStartAnimation_Landroid_graphics_PointF_);
			return cb_aboutToStartAnimation_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this come first, then one handle per Java
		/// parameter in signature order.
		/// </summary>
		static void n_AboutToStartAnimation_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapCoords)
		{
			// DoNotTransfer because these references belong to the JNI call that invoked this
			// method, so the wrapper must not delete them.
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java PointF arrives as IntPtr.Zero, and GetObject then yields a null
			// mapCoords.
			global::Android.Graphics.PointF mapCoords = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_mapCoords, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch runs a managed override if the subclass has one. The base
			// implementation below then forwards to Java nonvirtually, which avoids re-entering
			// this callback.
			__this.AboutToStartAnimation (mapCoords);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (PointF) overload. The four aboutToStartAnimation overloads differ
		/// only in their JNI signatures, so each one has its own cache field.
		/// </summary>
		static IntPtr id_aboutToStartAnimation_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='aboutToStartAnimation' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("aboutToStartAnimation", "(Landroid/graphics/PointF;)V", "GetAboutToStartAnimation_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void AboutToStartAnimation (global::Android.Graphics.PointF mapCoords)
		{
			// Resolved against class_ref rather than ThresholdClass, so the cached ID refers to
			// MapController's own declaration of the method.
			if (id_aboutToStartAnimation_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_aboutToStartAnimation_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "aboutToStartAnimation", "(Landroid/graphics/PointF;)V");
			// A single argument slot, matching the one parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			// The PointF wrapper's JNI handle becomes the argument; a null mapCoords becomes a
			// Java null.
			__args [0] = new JValue (mapCoords);
			// Exact type: a virtual JNI call reaches the Java method, including any override on
			// the Java side. For a managed subclass, a virtual call would reach the subclass's
			// Java peer, whose override calls n_AboutToStartAnimation, which calls the managed
			// override again, so a base call from that override would loop. The nonvirtual call on
			// ThresholdClass runs MapController's Java code instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_aboutToStartAnimation_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aboutToStartAnimation", "(Landroid/graphics/PointF;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the ILatLng overload, separate from the PointF cache because the two
		/// JNI signatures differ.
		/// </summary>
		static Delegate cb_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AboutToStartAnimation(ILatLng), referenced by name from its Register
		/// attribute.
		/// </summary>
		static Delegate GetAboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			// The delegate shape (JNIEnv, this, one handle) is the same as for the PointF
			// overload; only the callback it wraps differs.
			if (cb_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// latlong crosses JNI as an object handle that Java passes in for the interface-typed
		/// parameter.
		/// </summary>
		static void n_AboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latlong)
		{
			// The controller wrapper is looked up without taking ownership of the caller's
			// reference.
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields an ILatLng wrapper for the Java object that implements the
			// interface.
			global::Mapbox.MapboxSdk.Api.ILatLng latlong = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_latlong, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ILatLng overload, which a subclass may override.
			__this.AboutToStartAnimation (latlong);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for aboutToStartAnimation(ILatLng).
		/// </summary>
		static IntPtr id_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='aboutToStartAnimation' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
		[Register ("aboutToStartAnimation", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V", "GetAboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		protected virtual unsafe void AboutToStartAnimation (global::Mapbox.MapboxSdk.Api.ILatLng latlong)
		{
			// The descriptor names the Java interface com.mapbox.mapboxsdk.api.ILatLng. The object
			// passed in must be backed by a Java object that implements it.
			if (id_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "aboutToStartAnimation", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V");
			// One slot for the single interface argument.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the JNI handle of latlong's Java object.
			__args [0] = new JValue (latlong);
			// Same dispatch choice as the PointF overload. The nonvirtual path resolves its method
			// ID on every call, and only the direct path uses the static cache field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aboutToStartAnimation", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the two-argument (ILatLng, PointF) overload of aboutToStartAnimation.
		/// </summary>
		static Delegate cb_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument overload, named in its Register attribute.
		/// </summary>
		static Delegate GetAboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_Handler ()
		{
			// Four-parameter Action: JNIEnv, this, p0 and p1, in the order the JNI descriptor
			// lists them.
			if (cb_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ == null)
				cb_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_);
			return cb_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// p0 and p1 arrive as two separate object handles following this.
		/// </summary>
		static void n_AboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Controller wrapper for the Java this, without taking over the reference.
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first handle converts to an ILatLng, as the first descriptor entry requires.
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second handle converts to a PointF; either value may be null.
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument overload with the converted wrappers.
			__this.AboutToStartAnimation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for aboutToStartAnimation(ILatLng, PointF).
		/// </summary>
		static IntPtr id_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='aboutToStartAnimation' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("aboutToStartAnimation", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)V", "GetAboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_Handler")]
		protected virtual unsafe void AboutToStartAnimation (global::Mapbox.MapboxSdk.Api.ILatLng p0, global::Android.Graphics.PointF p1)
		{
			// The descriptor lists ILatLng before PointF; a reversed order would name a method the
			// Java class does not declare.
			if (id_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "aboutToStartAnimation", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)V");
			// Two slots. Index 0 must hold p0 and index 1 must hold p1 to match the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The ID cached above serves the direct call; the subclass branch looks the method up
			// on ThresholdClass on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_aboutToStartAnimation_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aboutToStartAnimation", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the (float, float) overload of aboutToStartAnimation.
		/// </summary>
		static Delegate cb_aboutToStartAnimation_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AboutToStartAnimation(float, float).
		/// </summary>
		static Delegate GetAboutToStartAnimation_FFHandler ()
		{
			// The float parameters appear directly in the delegate type, because primitive Java
			// values cross JNI by value and are not handles.
			if (cb_aboutToStartAnimation_FF == null)
				cb_aboutToStartAnimation_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_AboutToStartAnimation_FF);
			return cb_aboutToStartAnimation_FF;
		}

		/// <summary>
		/// No GetObject conversion is needed for p0 and p1; only the this handle is wrapped.
		/// </summary>
		static void n_AboutToStartAnimation_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution with two float arguments selects the (float, float) managed
			// overload.
			__this.AboutToStartAnimation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for aboutToStartAnimation(FF).
		/// </summary>
		static IntPtr id_aboutToStartAnimation_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='aboutToStartAnimation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("aboutToStartAnimation", "(FF)V", "GetAboutToStartAnimation_FFHandler")]
		protected virtual unsafe void AboutToStartAnimation (float p0, float p1)
		{
			// The descriptor (FF)V means two floats and no return value.
			if (id_aboutToStartAnimation_FF == IntPtr.Zero)
				id_aboutToStartAnimation_FF = JNIEnv.GetMethodID (class_ref, "aboutToStartAnimation", "(FF)V");
			// Two stack slots for the two float values.
			JValue* __args = stackalloc JValue [2];
			// JValue(float) stores a JNI float, matching the F entries in the descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void result in both branches, so nothing is returned to the caller.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_aboutToStartAnimation_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aboutToStartAnimation", "(FF)V"), __args);
		}

		/// <summary>
		/// Delegate cache for animateTo(ILatLng).
		/// </summary>
		static Delegate cb_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AnimateTo(ILatLng). A Func is used here rather than an Action because the
		/// Java method returns boolean.
		/// </summary>
		static Delegate GetAnimateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			// The final bool in the Func type is the value handed back to Java from n_AnimateTo.
			if (cb_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AnimateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// The managed bool result becomes the Java method's return value.
		/// </summary>
		static bool n_AnimateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			// Controller wrapper for the Java this.
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// point arrives as an object handle and converts to an ILatLng wrapper, or null.
			global::Mapbox.MapboxSdk.Api.ILatLng point = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_point, JniHandleOwnership.DoNotTransfer);
			// The result comes from the managed method, which may be a subclass override.
			bool __ret = __this.AnimateTo (point);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for animateTo with the single ILatLng parameter.
		/// </summary>
		static IntPtr id_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='animateTo' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
		[Register ("animateTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetAnimateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe bool AnimateTo (global::Mapbox.MapboxSdk.Api.ILatLng point)
		{
			// The descriptor ends in Z, the JNI boolean return type.
			if (id_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "animateTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
			// One argument slot for point.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			// Both branches below assign __ret, so it is always set before return.
			bool __ret;
			// CallBooleanMethod returns the Java boolean already converted to a managed bool.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z"), __args);
			// Returns whatever boolean the Java method or its Java-side override produced.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for animateTo(ILatLng, boolean).
		/// </summary>
		static Delegate cb_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AnimateTo(ILatLng, bool).
		/// </summary>
		static Delegate GetAnimateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler ()
		{
			// The Func type lists IntPtr for the ILatLng handle, then bool for p1, then bool for
			// the return value.
			if (cb_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == null)
				cb_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_AnimateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z);
			return cb_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		}

		/// <summary>
		/// p0 is a handle that needs conversion; p1 is a Java boolean passed by value.
		/// </summary>
		static bool n_AnimateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the object parameter is converted; the boolean is passed through as is.
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument AnimateTo, which a subclass may override.
			bool __ret = __this.AnimateTo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for animateTo(ILatLng, boolean).
		/// </summary>
		static IntPtr id_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='animateTo' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[2][@type='boolean']]"
		[Register ("animateTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z", "GetAnimateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler")]
		public virtual unsafe bool AnimateTo (global::Mapbox.MapboxSdk.Api.ILatLng p0, bool p1)
		{
			// The trailing ZZ in the descriptor is one boolean parameter followed by a boolean
			// return.
			if (id_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == IntPtr.Zero)
				id_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNIEnv.GetMethodID (class_ref, "animateTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z");
			// Two slots, ordered as the descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the ILatLng handle.
			__args [0] = new JValue (p0);
			// Slot 1 holds the boolean value.
			__args [1] = new JValue (p1);
			bool __ret;
			// Same virtual or nonvirtual choice as the other wrappers, based on the runtime type.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_animateTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the parameterless currentlyInUserAction query.
		/// </summary>
		static Delegate cb_currentlyInUserAction;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CurrentlyInUserAction.
		/// </summary>
		static Delegate GetCurrentlyInUserActionHandler ()
		{
			// Only JNIEnv and this are passed, plus the bool return, because the Java method takes
			// no arguments.
			if (cb_currentlyInUserAction == null)
				cb_currentlyInUserAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CurrentlyInUserAction);
			return cb_currentlyInUserAction;
		}

		/// <summary>
		/// No arguments to convert; only the this handle is wrapped.
		/// </summary>
		static bool n_CurrentlyInUserAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result straight to Java.
			return __this.CurrentlyInUserAction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for currentlyInUserAction.
		/// </summary>
		static IntPtr id_currentlyInUserAction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='currentlyInUserAction' and count(parameter)=0]"
		[Register ("currentlyInUserAction", "()Z", "GetCurrentlyInUserActionHandler")]
		public virtual bool CurrentlyInUserAction ()
		{
			// ()Z means no parameters and a boolean return.
			if (id_currentlyInUserAction == IntPtr.Zero)
				id_currentlyInUserAction = JNIEnv.GetMethodID (class_ref, "currentlyInUserAction", "()Z");
			// The argument-less call overloads are used, so this method needs no JValue array and
			// no unsafe block.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_currentlyInUserAction);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentlyInUserAction", "()Z"));
		}

		/// <summary>
		/// Delegate cache for goTo(ILatLng, PointF).
		/// </summary>
		static Delegate cb_goTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GoTo(ILatLng, PointF).
		/// </summary>
		static Delegate GetGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_Handler ()
		{
			// The Func takes two handles after this and returns the boolean Java expects.
			if (cb_goTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ == null)
				cb_goTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_);
			return cb_goTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// The handles arrive in descriptor order: ILatLng, then PointF.
		/// </summary>
		static bool n_GoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Controller wrapper for the Java this.
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first handle is wrapped as an ILatLng.
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second handle is wrapped as a PointF.
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java unchanged.
			bool __ret = __this.GoTo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for goTo.
		/// </summary>
		static IntPtr id_goTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='goTo' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("goTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)Z", "GetGoTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_Handler")]
		public virtual unsafe bool GoTo (global::Mapbox.MapboxSdk.Api.ILatLng p0, global::Android.Graphics.PointF p1)
		{
			// The descriptor includes both parameter types and the boolean return; all three must
			// match the Java declaration.
			if (id_goTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_goTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "goTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)Z");
			// Two slots for the two object arguments.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds p0.
			__args [0] = new JValue (p0);
			// Slot 1 holds p1.
			__args [1] = new JValue (p1);
			bool __ret;
			// Direct call for exact instances, nonvirtual base call for managed subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_goTo_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goTo", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)Z"), __args);
			// Returns the boolean from whichever Java call ran.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for mapViewLayedOut.
		/// </summary>
		static Delegate cb_mapViewLayedOut;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MapViewLayedOut.
		/// </summary>
		static Delegate GetMapViewLayedOutHandler ()
		{
			// Action with only JNIEnv and this, since the method has no parameters and no result.
			if (cb_mapViewLayedOut == null)
				cb_mapViewLayedOut = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MapViewLayedOut);
			return cb_mapViewLayedOut;
		}

		/// <summary>
		/// Calls from Java arrive here only for managed subclasses whose Java peer routes the
		/// method to managed code.
		/// </summary>
		static void n_MapViewLayedOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, if any, or the base wrapper that forwards to Java.
			__this.MapViewLayedOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for mapViewLayedOut.
		/// </summary>
		static IntPtr id_mapViewLayedOut;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='mapViewLayedOut' and count(parameter)=0]"
		[Register ("mapViewLayedOut", "()V", "GetMapViewLayedOutHandler")]
		public virtual void MapViewLayedOut ()
		{
			// ()V means no parameters and no return value.
			if (id_mapViewLayedOut == IntPtr.Zero)
				id_mapViewLayedOut = JNIEnv.GetMethodID (class_ref, "mapViewLayedOut", "()V");
			// No argument array is needed for the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_mapViewLayedOut);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapViewLayedOut", "()V"));
		}

		/// <summary>
		/// Delegate cache for offsetDeltaScroll(float, float).
		/// </summary>
		static Delegate cb_offsetDeltaScroll_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OffsetDeltaScroll.
		/// </summary>
		static Delegate GetOffsetDeltaScroll_FFHandler ()
		{
			// Two floats by value after JNIEnv and this.
			if (cb_offsetDeltaScroll_FF == null)
				cb_offsetDeltaScroll_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_OffsetDeltaScroll_FF);
			return cb_offsetDeltaScroll_FF;
		}

		/// <summary>
		/// p0 and p1 are used exactly as Java supplied them.
		/// </summary>
		static void n_OffsetDeltaScroll_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method, which may be overridden.
			__this.OffsetDeltaScroll (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for offsetDeltaScroll.
		/// </summary>
		static IntPtr id_offsetDeltaScroll_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='offsetDeltaScroll' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("offsetDeltaScroll", "(FF)V", "GetOffsetDeltaScroll_FFHandler")]
		public virtual unsafe void OffsetDeltaScroll (float p0, float p1)
		{
			// (FF)V: two floats, no return.
			if (id_offsetDeltaScroll_FF == IntPtr.Zero)
				id_offsetDeltaScroll_FF = JNIEnv.GetMethodID (class_ref, "offsetDeltaScroll", "(FF)V");
			// Two slots for the two floats.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The void call is dispatched on the runtime type, as in the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_offsetDeltaScroll_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offsetDeltaScroll", "(FF)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onAnimationEnd.
		/// </summary>
		static Delegate cb_onAnimationEnd;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnAnimationEnd, which is public here while OnAnimationStart is protected.
		/// Both are still reachable from Java through their connectors.
		/// </summary>
		static Delegate GetOnAnimationEndHandler ()
		{
			// The parameterless Action shape is the same as for mapViewLayedOut.
			if (cb_onAnimationEnd == null)
				cb_onAnimationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationEnd);
			return cb_onAnimationEnd;
		}

		/// <summary>
		/// Java calls this for managed subclasses so that an override of OnAnimationEnd sees the
		/// event.
		/// </summary>
		static void n_OnAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed method.
			__this.OnAnimationEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAnimationEnd.
		/// </summary>
		static IntPtr id_onAnimationEnd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='onAnimationEnd' and count(parameter)=0]"
		[Register ("onAnimationEnd", "()V", "GetOnAnimationEndHandler")]
		public virtual void OnAnimationEnd ()
		{
			// ()V, so no arguments are prepared.
			if (id_onAnimationEnd == IntPtr.Zero)
				id_onAnimationEnd = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "()V");
			// An override calling base reaches the nonvirtual branch and runs MapController's Java
			// onAnimationEnd.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAnimationEnd);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationEnd", "()V"));
		}

		/// <summary>
		/// Delegate cache for onAnimationStart.
		/// </summary>
		static Delegate cb_onAnimationStart;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected OnAnimationStart. Access level in C# does not restrict the
		/// Java-side call.
		/// </summary>
		static Delegate GetOnAnimationStartHandler ()
		{
			// Same parameterless Action shape as onAnimationEnd.
			if (cb_onAnimationStart == null)
				cb_onAnimationStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationStart);
			return cb_onAnimationStart;
		}

		/// <summary>
		/// Entry for Java calls of onAnimationStart on a managed subclass's peer.
		/// </summary>
		static void n_OnAnimationStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Protected members are callable here because this callback is inside the class.
			__this.OnAnimationStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onAnimationStart.
		/// </summary>
		static IntPtr id_onAnimationStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='onAnimationStart' and count(parameter)=0]"
		[Register ("onAnimationStart", "()V", "GetOnAnimationStartHandler")]
		protected virtual void OnAnimationStart ()
		{
			// Looked up once, then reused on the exact-type path.
			if (id_onAnimationStart == IntPtr.Zero)
				id_onAnimationStart = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "()V");
			// Subclass calls go nonvirtually to ThresholdClass so they do not loop back through
			// the peer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onAnimationStart);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationStart", "()V"));
		}

		/// <summary>
		/// Delegate cache for panBy(float, float, boolean).
		/// </summary>
		static Delegate cb_panBy_FFZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PanBy(float, float, bool).
		/// </summary>
		static Delegate GetPanBy_FFZHandler ()
		{
			// Two floats and a boolean, all by value, after JNIEnv and this.
			if (cb_panBy_FFZ == null)
				cb_panBy_FFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, bool>) n_PanBy_FFZ);
			return cb_panBy_FFZ;
		}

		/// <summary>
		/// None of p0, p1 or p2 needs wrapping; they are primitives.
		/// </summary>
		static void n_PanBy_FFZ (IntPtr jnienv, IntPtr native__this, float p0, float p1, bool p2)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// With a third bool argument, C# overload resolution picks this three-parameter PanBy.
			__this.PanBy (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for panBy(FFZ).
		/// </summary>
		static IntPtr id_panBy_FFZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='panBy' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='boolean']]"
		[Register ("panBy", "(FFZ)V", "GetPanBy_FFZHandler")]
		public virtual unsafe void PanBy (float p0, float p1, bool p2)
		{
			// (FFZ)V: float, float, boolean, no return.
			if (id_panBy_FFZ == IntPtr.Zero)
				id_panBy_FFZ = JNIEnv.GetMethodID (class_ref, "panBy", "(FFZ)V");
			// Three slots, in the order float, float, boolean required by (FFZ)V.
			JValue* __args = stackalloc JValue [3];
			// Slot 0 holds p0.
			__args [0] = new JValue (p0);
			// Slot 1 holds p1.
			__args [1] = new JValue (p1);
			// Slot 2 holds p2 as a JNI boolean.
			__args [2] = new JValue (p2);
			// Void call dispatched on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_panBy_FFZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "panBy", "(FFZ)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the int overload panBy(int, int).
		/// </summary>
		static Delegate cb_panBy_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PanBy(int, int).
		/// </summary>
		static Delegate GetPanBy_IIHandler ()
		{
			// Two ints by value; distinct from the float overload's three-parameter delegate.
			if (cb_panBy_II == null)
				cb_panBy_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PanBy_II);
			return cb_panBy_II;
		}

		/// <summary>
		/// Receives Java ints as C# ints with no conversion.
		/// </summary>
		static void n_PanBy_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PanBy(10, 20) in C# resolves here, while PanBy(10f, 20f, true) resolves to the
			// (FFZ)V overload, because the float overload needs a third bool.
			__this.PanBy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for panBy(II).
		/// </summary>
		static IntPtr id_panBy_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='panBy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("panBy", "(II)V", "GetPanBy_IIHandler")]
		public virtual unsafe void PanBy (int p0, int p1)
		{
			// (II)V: two ints, no return.
			if (id_panBy_II == IntPtr.Zero)
				id_panBy_II = JNIEnv.GetMethodID (class_ref, "panBy", "(II)V");
			// Two slots for the int arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Direct call for exact MapController instances, nonvirtual base call for managed
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_panBy_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "panBy", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setCenter(ILatLng).
		/// </summary>
		static Delegate cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCenter(ILatLng).
		/// </summary>
		static Delegate GetSetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			// One handle parameter after JNIEnv and this.
			if (cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// latlng arrives as the JNI handle of a Java ILatLng.
		/// </summary>
		static void n_SetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latlng)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted without ownership, so the caller's reference stays valid.
			global::Mapbox.MapboxSdk.Api.ILatLng latlng = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_latlng, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument SetCenter.
			__this.SetCenter (latlng);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCenter(ILatLng).
		/// </summary>
		static IntPtr id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setCenter' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
		[Register ("setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V", "GetSetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe void SetCenter (global::Mapbox.MapboxSdk.Api.ILatLng latlng)
		{
			// Descriptor with one interface parameter and a void return.
			if (id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V");
			// One argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (latlng);
			// Dispatch follows the same ThresholdType rule as every other wrapper in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setCenter(ILatLng, PointF).
		/// </summary>
		static Delegate cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument SetCenter.
		/// </summary>
		static Delegate GetSetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_Handler ()
		{
			// Four-parameter Action: JNIEnv, this, then the two handles.
			if (cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ == null)
				cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_);
			return cb_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Handles arrive as ILatLng, then PointF.
		/// </summary>
		static void n_SetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First handle wrapped as ILatLng.
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second handle wrapped as PointF.
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed SetCenter.
			__this.SetCenter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCenter(ILatLng, PointF).
		/// </summary>
		static IntPtr id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setCenter' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)V", "GetSetCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void SetCenter (global::Mapbox.MapboxSdk.Api.ILatLng p0, global::Android.Graphics.PointF p1)
		{
			// Descriptor with two object parameters and a void return.
			if (id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)V");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Exact type calls virtually; subclasses call MapController's Java version.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCenter_Lcom_mapbox_mapboxsdk_api_ILatLng_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCenter", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Landroid/graphics/PointF;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setCurrentlyInUserAction(boolean), the setter counterpart of
		/// CurrentlyInUserAction.
		/// </summary>
		static Delegate cb_setCurrentlyInUserAction_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetCurrentlyInUserAction.
		/// </summary>
		static Delegate GetSetCurrentlyInUserAction_ZHandler ()
		{
			// One boolean by value after JNIEnv and this.
			if (cb_setCurrentlyInUserAction_Z == null)
				cb_setCurrentlyInUserAction_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCurrentlyInUserAction_Z);
			return cb_setCurrentlyInUserAction_Z;
		}

		/// <summary>
		/// value is the Java boolean, received as a C# bool.
		/// </summary>
		static void n_SetCurrentlyInUserAction_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the managed setter.
			__this.SetCurrentlyInUserAction (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setCurrentlyInUserAction.
		/// </summary>
		static IntPtr id_setCurrentlyInUserAction_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setCurrentlyInUserAction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCurrentlyInUserAction", "(Z)V", "GetSetCurrentlyInUserAction_ZHandler")]
		public virtual unsafe void SetCurrentlyInUserAction (bool value)
		{
			// (Z)V: one boolean, no return.
			if (id_setCurrentlyInUserAction_Z == IntPtr.Zero)
				id_setCurrentlyInUserAction_Z = JNIEnv.GetMethodID (class_ref, "setCurrentlyInUserAction", "(Z)V");
			// One slot for the flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Both the getter and this setter call into the Java object, so the state lives on the
			// Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCurrentlyInUserAction_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentlyInUserAction", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setZoom(float), which returns a MapView.
		/// </summary>
		static Delegate cb_setZoom_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetZoom(float).
		/// </summary>
		static Delegate GetSetZoom_FHandler ()
		{
			// The Func returns IntPtr because the Java method returns an object, passed back to
			// Java as a JNI handle.
			if (cb_setZoom_F == null)
				cb_setZoom_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetZoom_F);
			return cb_setZoom_F;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed MapView result into a new local reference, which Java
		/// receives as the return value. A null result becomes IntPtr.Zero, which Java sees as
		/// null.
		/// </summary>
		static IntPtr n_SetZoom_F (IntPtr jnienv, IntPtr native__this, float zoomlevel)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference is not deleted here, because ownership passes to the
			// JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.SetZoom (zoomlevel));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setZoom(float).
		/// </summary>
		static IntPtr id_setZoom_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoom", "(F)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetZoom_FHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetZoom (float zoomlevel)
		{
			// The descriptor's return type is com.mapbox.mapboxsdk.views.MapView.
			if (id_setZoom_F == IntPtr.Zero)
				id_setZoom_F = JNIEnv.GetMethodID (class_ref, "setZoom", "(F)Lcom/mapbox/mapboxsdk/views/MapView;");
			// One slot for the float zoom level.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (zoomlevel);
			// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper
			// release it, and an existing MapView wrapper may be returned if one is bound to that
			// Java object.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_setZoom_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoom", "(F)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setZoom(float, boolean).
		/// </summary>
		static Delegate cb_setZoom_FZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetZoom(float, bool).
		/// </summary>
		static Delegate GetSetZoom_FZHandler ()
		{
			// Float and boolean by value, then an IntPtr return for the MapView.
			if (cb_setZoom_FZ == null)
				cb_setZoom_FZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool, IntPtr>) n_SetZoom_FZ);
			return cb_setZoom_FZ;
		}

		/// <summary>
		/// Both parameters are primitives, so only this needs wrapping.
		/// </summary>
		static IntPtr n_SetZoom_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MapView result becomes a new local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.SetZoom (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setZoom(FZ).
		/// </summary>
		static IntPtr id_setZoom_FZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setZoom' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("setZoom", "(FZ)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetZoom_FZHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetZoom (float p0, bool p1)
		{
			// The descriptor (FZ) followed by the MapView return type.
			if (id_setZoom_FZ == IntPtr.Zero)
				id_setZoom_FZ = JNIEnv.GetMethodID (class_ref, "setZoom", "(FZ)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Two slots: float then boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same ownership handling of the returned MapView as the one-argument overload.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_setZoom_FZ, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoom", "(FZ)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setZoom(float, ILatLng, boolean).
		/// </summary>
		static Delegate cb_setZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument SetZoom.
		/// </summary>
		static Delegate GetSetZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_ZHandler ()
		{
			// The Func lists float, IntPtr for the ILatLng handle, bool, then an IntPtr result.
			if (cb_setZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z == null)
				cb_setZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, bool, IntPtr>) n_SetZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z);
			return cb_setZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z;
		}

		/// <summary>
		/// Only p1 is an object handle; p0 and p2 come by value.
		/// </summary>
		static IntPtr n_SetZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, bool p2)
		{
			// Controller wrapper for the Java this.
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is wrapped as ILatLng, or is null.
			global::Mapbox.MapboxSdk.Api.ILatLng p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed MapView result is returned as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetZoom (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setZoom(float, ILatLng, boolean).
		/// </summary>
		static IntPtr id_setZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setZoom' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[3][@type='boolean']]"
		[Register ("setZoom", "(FLcom/mapbox/mapboxsdk/api/ILatLng;Z)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_ZHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetZoom (float p0, global::Mapbox.MapboxSdk.Api.ILatLng p1, bool p2)
		{
			// The descriptor interleaves primitive and object types in parameter order: F, the
			// ILatLng class, then Z.
			if (id_setZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z == IntPtr.Zero)
				id_setZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z = JNIEnv.GetMethodID (class_ref, "setZoom", "(FLcom/mapbox/mapboxsdk/api/ILatLng;Z)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Three slots matching the three parameters.
			JValue* __args = stackalloc JValue [3];
			// Slot 0 holds the float.
			__args [0] = new JValue (p0);
			// Slot 1 holds the ILatLng handle.
			__args [1] = new JValue (p1);
			// Slot 2 holds the boolean.
			__args [2] = new JValue (p2);
			// Assigned in both branches before return.
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			// Both branches wrap the returned local reference with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_setZoom_FLcom_mapbox_mapboxsdk_api_ILatLng_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoom", "(FLcom/mapbox/mapboxsdk/api/ILatLng;Z)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setZoomAnimated(float), which returns a MapView.
		/// </summary>
		static Delegate cb_setZoomAnimated_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetZoomAnimated(float).
		/// </summary>
		static Delegate GetSetZoomAnimated_FHandler ()
		{
			// Same delegate shape as setZoom(float): a float in, a handle out.
			if (cb_setZoomAnimated_F == null)
				cb_setZoomAnimated_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetZoomAnimated_F);
			return cb_setZoomAnimated_F;
		}

		/// <summary>
		/// Java receives the managed MapView result as a new local reference.
		/// </summary>
		static IntPtr n_SetZoomAnimated_F (IntPtr jnienv, IntPtr native__this, float zoomlevel)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Ownership of the returned reference passes to the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.SetZoomAnimated (zoomlevel));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setZoomAnimated(float).
		/// </summary>
		static IntPtr id_setZoomAnimated_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setZoomAnimated' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZoomAnimated", "(F)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetZoomAnimated_FHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetZoomAnimated (float zoomlevel)
		{
			// The descriptor returns a MapView, like the other single-float zoom method.
			if (id_setZoomAnimated_F == IntPtr.Zero)
				id_setZoomAnimated_F = JNIEnv.GetMethodID (class_ref, "setZoomAnimated", "(F)Lcom/mapbox/mapboxsdk/views/MapView;");
			// One slot for the zoom level.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (zoomlevel);
			// The returned local reference is handed to the wrapper layer in both branches.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_setZoomAnimated_F, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomAnimated", "(F)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setZoomAnimated(float, ILatLng, boolean).
		/// </summary>
		static Delegate cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that three-argument overload.
		/// </summary>
		static Delegate GetSetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZHandler ()
		{
			// Shape as for setZoom(float, ILatLng, boolean): primitives by value, one handle, and
			// a handle result.
			if (cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z == null)
				cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, bool, IntPtr>) n_SetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z);
			return cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z;
		}

		/// <summary>
		/// p1 is the only parameter that needs conversion.
		/// </summary>
		static IntPtr n_SetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, bool p2)
		{
			// Controller wrapper for the Java this.
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ILatLng wrapper for the second argument.
			global::Mapbox.MapboxSdk.Api.ILatLng p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The MapView result becomes a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetZoomAnimated (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setZoomAnimated(FLZ).
		/// </summary>
		static IntPtr id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setZoomAnimated' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[3][@type='boolean']]"
		[Register ("setZoomAnimated", "(FLcom/mapbox/mapboxsdk/api/ILatLng;Z)Lcom/mapbox/mapboxsdk/views/MapView;", "GetSetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZHandler")]
		public virtual unsafe global::Mapbox.MapboxSdk.Views.MapView SetZoomAnimated (float p0, global::Mapbox.MapboxSdk.Api.ILatLng p1, bool p2)
		{
			// This overload returns MapView, while the four- and five-argument overloads return
			// boolean.
			if (id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z == IntPtr.Zero)
				id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z = JNIEnv.GetMethodID (class_ref, "setZoomAnimated", "(FLcom/mapbox/mapboxsdk/api/ILatLng;Z)Lcom/mapbox/mapboxsdk/views/MapView;");
			// Three slots, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Set by one of the two branches below.
			global::Mapbox.MapboxSdk.Views.MapView __ret;
			// The returned MapView reference is wrapped with TransferLocalRef in either branch.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallObjectMethod  (Handle, id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomAnimated", "(FLcom/mapbox/mapboxsdk/api/ILatLng;Z)Lcom/mapbox/mapboxsdk/views/MapView;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setZoomAnimated(float, ILatLng, boolean, boolean), which returns
		/// boolean.
		/// </summary>
		static Delegate cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument SetZoomAnimated.
		/// </summary>
		static Delegate GetSetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZHandler ()
		{
			// The Func ends in bool because this overload returns a Java boolean rather than a
			// MapView.
			if (cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ == null)
				cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, bool, bool, bool>) n_SetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ);
			return cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ;
		}

		/// <summary>
		/// Two booleans follow the ILatLng handle, by value and in order.
		/// </summary>
		static bool n_SetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, bool p2, bool p3)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only p1 is wrapped; p2 and p3 pass through.
			global::Mapbox.MapboxSdk.Api.ILatLng p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean result of the managed method goes back to Java.
			bool __ret = __this.SetZoomAnimated (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setZoomAnimated(FLZZ).
		/// </summary>
		static IntPtr id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setZoomAnimated' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("setZoomAnimated", "(FLcom/mapbox/mapboxsdk/api/ILatLng;ZZ)Z", "GetSetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZHandler")]
		public virtual unsafe bool SetZoomAnimated (float p0, global::Mapbox.MapboxSdk.Api.ILatLng p1, bool p2, bool p3)
		{
			// ZZ)Z: two boolean parameters, then a boolean return.
			if (id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ == IntPtr.Zero)
				id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ = JNIEnv.GetMethodID (class_ref, "setZoomAnimated", "(FLcom/mapbox/mapboxsdk/api/ILatLng;ZZ)Z");
			// Four slots.
			JValue* __args = stackalloc JValue [4];
			// Slot 0 holds the float.
			__args [0] = new JValue (p0);
			// Slot 1 holds the ILatLng handle.
			__args [1] = new JValue (p1);
			// Slot 2 holds the first boolean.
			__args [2] = new JValue (p2);
			// Slot 3 holds the second boolean; swapping p2 and p3 would still match the signature
			// but would send the flags in reverse.
			__args [3] = new JValue (p3);
			bool __ret;
			// Boolean result taken from whichever call path runs.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZ, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomAnimated", "(FLcom/mapbox/mapboxsdk/api/ILatLng;ZZ)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the five-argument setZoomAnimated overload, which also takes an
		/// animator listener.
		/// </summary>
		static Delegate cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload.
		/// </summary>
		static Delegate GetSetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_Handler ()
		{
			// The listener arrives as a second handle, after the two booleans and before the bool
			// result.
			if (cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_ == null)
				cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, bool, bool, IntPtr, bool>) n_SetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_);
			return cb_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_;
		}

		/// <summary>
		/// native_p4 is the JNI handle of the Java listener object.
		/// </summary>
		static bool n_SetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, bool p2, bool p3, IntPtr native_p4)
		{
			// Controller wrapper for the Java this.
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ILatLng wrapper for p1.
			global::Mapbox.MapboxSdk.Api.ILatLng p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as the NineOldAndroids IAnimatorListener interface. Null arrives as
			// IntPtr.Zero and becomes null.
			global::Xamarin.NineOldAndroids.Animations.Animator.IAnimatorListener p4 = global::Java.Lang.Object.GetObject<global::Xamarin.NineOldAndroids.Animations.Animator.IAnimatorListener> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed overload with all converted values.
			bool __ret = __this.SetZoomAnimated (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the listener overload.
		/// </summary>
		static IntPtr id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='setZoomAnimated' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.nineoldandroids.animation.Animator.AnimatorListener']]"
		[Register ("setZoomAnimated", "(FLcom/mapbox/mapboxsdk/api/ILatLng;ZZLcom/nineoldandroids/animation/Animator$AnimatorListener;)Z", "GetSetZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_Handler")]
		public virtual unsafe bool SetZoomAnimated (float p0, global::Mapbox.MapboxSdk.Api.ILatLng p1, bool p2, bool p3, global::Xamarin.NineOldAndroids.Animations.Animator.IAnimatorListener p4)
		{
			// In the JNI descriptor the nested Java type is written Animator$AnimatorListener,
			// with $, where the XPath comment writes Animator.AnimatorListener; the $ form is what
			// GetMethodID accepts.
			if (id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_ == IntPtr.Zero)
				id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_ = JNIEnv.GetMethodID (class_ref, "setZoomAnimated", "(FLcom/mapbox/mapboxsdk/api/ILatLng;ZZLcom/nineoldandroids/animation/Animator$AnimatorListener;)Z");
			// Five slots.
			JValue* __args = stackalloc JValue [5];
			// Slot 0 holds the float.
			__args [0] = new JValue (p0);
			// Slot 1 holds the ILatLng handle.
			__args [1] = new JValue (p1);
			// Slot 2 holds the first boolean.
			__args [2] = new JValue (p2);
			// Slot 3 holds the second boolean.
			__args [3] = new JValue (p3);
			// The listener's JNI handle goes last, matching the descriptor.
			__args [4] = new JValue (p4);
			bool __ret;
			// Boolean result from the direct or nonvirtual call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setZoomAnimated_FLcom_mapbox_mapboxsdk_api_ILatLng_ZZLcom_nineoldandroids_animation_Animator_AnimatorListener_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomAnimated", "(FLcom/mapbox/mapboxsdk/api/ILatLng;ZZLcom/nineoldandroids/animation/Animator$AnimatorListener;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for stopAnimation(boolean).
		/// </summary>
		static Delegate cb_stopAnimation_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StopAnimation.
		/// </summary>
		static Delegate GetStopAnimation_ZHandler ()
		{
			// One boolean by value, no result.
			if (cb_stopAnimation_Z == null)
				cb_stopAnimation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_StopAnimation_Z);
			return cb_stopAnimation_Z;
		}

		/// <summary>
		/// jumpToTarget is passed straight through from Java.
		/// </summary>
		static void n_StopAnimation_Z (IntPtr jnienv, IntPtr native__this, bool jumpToTarget)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed StopAnimation, or an override of it.
			__this.StopAnimation (jumpToTarget);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for stopAnimation.
		/// </summary>
		static IntPtr id_stopAnimation_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='stopAnimation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopAnimation", "(Z)V", "GetStopAnimation_ZHandler")]
		public virtual unsafe void StopAnimation (bool jumpToTarget)
		{
			// (Z)V: one boolean, no return.
			if (id_stopAnimation_Z == IntPtr.Zero)
				id_stopAnimation_Z = JNIEnv.GetMethodID (class_ref, "stopAnimation", "(Z)V");
			// One slot for jumpToTarget.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (jumpToTarget);
			// Void call dispatched on the runtime type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopAnimation_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAnimation", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for stopPanning.
		/// </summary>
		static Delegate cb_stopPanning;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StopPanning.
		/// </summary>
		static Delegate GetStopPanningHandler ()
		{
			// Parameterless Action with no result.
			if (cb_stopPanning == null)
				cb_stopPanning = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPanning);
			return cb_stopPanning;
		}

		/// <summary>
		/// Entry from Java for managed subclasses only.
		/// </summary>
		static void n_StopPanning (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed method.
			__this.StopPanning ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for stopPanning.
		/// </summary>
		static IntPtr id_stopPanning;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='stopPanning' and count(parameter)=0]"
		[Register ("stopPanning", "()V", "GetStopPanningHandler")]
		public virtual void StopPanning ()
		{
			// ()V, so no argument array is built.
			if (id_stopPanning == IntPtr.Zero)
				id_stopPanning = JNIEnv.GetMethodID (class_ref, "stopPanning", "()V");
			// Exact instances call virtually, subclasses call the base Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_stopPanning);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopPanning", "()V"));
		}

		/// <summary>
		/// Delegate cache for the parameterless zoomIn.
		/// </summary>
		static Delegate cb_zoomIn;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomIn().
		/// </summary>
		static Delegate GetZoomInHandler ()
		{
			// Func with only the bool result after JNIEnv and this.
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// The boolean from the managed method is returned to Java.
		/// </summary>
		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless overload.
			return __this.ZoomIn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for zoomIn().
		/// </summary>
		static IntPtr id_zoomIn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()Z", "GetZoomInHandler")]
		public virtual bool ZoomIn ()
		{
			// ()Z: no parameters, boolean result.
			if (id_zoomIn == IntPtr.Zero)
				id_zoomIn = JNIEnv.GetMethodID (class_ref, "zoomIn", "()Z");
			// Both branches return the Java boolean directly.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_zoomIn);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomIn", "()Z"));
		}

		/// <summary>
		/// Delegate cache for zoomIn(boolean), a separate overload from zoomIn().
		/// </summary>
		static Delegate cb_zoomIn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomIn(bool).
		/// </summary>
		static Delegate GetZoomIn_ZHandler ()
		{
			// One boolean parameter and a boolean result.
			if (cb_zoomIn_Z == null)
				cb_zoomIn_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ZoomIn_Z);
			return cb_zoomIn_Z;
		}

		/// <summary>
		/// userAction is received by value.
		/// </summary>
		static bool n_ZoomIn_Z (IntPtr jnienv, IntPtr native__this, bool userAction)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument managed ZoomIn.
			return __this.ZoomIn (userAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for zoomIn(Z).
		/// </summary>
		static IntPtr id_zoomIn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='zoomIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("zoomIn", "(Z)Z", "GetZoomIn_ZHandler")]
		public virtual unsafe bool ZoomIn (bool userAction)
		{
			// The descriptor (Z)Z distinguishes this overload from ()Z.
			if (id_zoomIn_Z == IntPtr.Zero)
				id_zoomIn_Z = JNIEnv.GetMethodID (class_ref, "zoomIn", "(Z)Z");
			// One slot for userAction.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (userAction);
			// The boolean result is returned from either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomIn_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomIn", "(Z)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for zoomInAbout(ILatLng).
		/// </summary>
		static Delegate cb_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomInAbout(ILatLng).
		/// </summary>
		static Delegate GetZoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			// One handle in, a boolean out.
			if (cb_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ZoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// latlong arrives as a JNI handle.
		/// </summary>
		static bool n_ZoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latlong)
		{
			// Controller wrapper for the Java this.
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Interface wrapper for the coordinate argument.
			global::Mapbox.MapboxSdk.Api.ILatLng latlong = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_latlong, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes Java's return value.
			bool __ret = __this.ZoomInAbout (latlong);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for zoomInAbout(ILatLng).
		/// </summary>
		static IntPtr id_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='zoomInAbout' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
		[Register ("zoomInAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetZoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe bool ZoomInAbout (global::Mapbox.MapboxSdk.Api.ILatLng latlong)
		{
			// Interface parameter and boolean return in the descriptor.
			if (id_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "zoomInAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
			// One slot.
			JValue* __args = stackalloc JValue [1];
			// The handle of latlong's Java object goes in slot 0.
			__args [0] = new JValue (latlong);
			bool __ret;
			// Same ThresholdType dispatch rule as the other wrappers.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomInAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for zoomInAbout(ILatLng, boolean).
		/// </summary>
		static Delegate cb_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument ZoomInAbout.
		/// </summary>
		static Delegate GetZoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler ()
		{
			// A handle, then a boolean, then the boolean result.
			if (cb_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == null)
				cb_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_ZoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z);
			return cb_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		}

		/// <summary>
		/// p0 is a handle, p1 a value.
		/// </summary>
		static bool n_ZoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only p0 needs conversion.
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload.
			bool __ret = __this.ZoomInAbout (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for zoomInAbout(ILatLng, boolean).
		/// </summary>
		static IntPtr id_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='zoomInAbout' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[2][@type='boolean']]"
		[Register ("zoomInAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z", "GetZoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler")]
		public virtual unsafe bool ZoomInAbout (global::Mapbox.MapboxSdk.Api.ILatLng p0, bool p1)
		{
			// Descriptor with ILatLng and Z as parameters and a Z result.
			if (id_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == IntPtr.Zero)
				id_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNIEnv.GetMethodID (class_ref, "zoomInAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z");
			// Two slots, in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Dispatch on the runtime type.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_zoomInAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomInAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the parameterless zoomOut, mirroring zoomIn.
		/// </summary>
		static Delegate cb_zoomOut;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomOut().
		/// </summary>
		static Delegate GetZoomOutHandler ()
		{
			// Only a bool result after JNIEnv and this.
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Returns the managed result to Java.
		/// </summary>
		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless overload.
			return __this.ZoomOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for zoomOut().
		/// </summary>
		static IntPtr id_zoomOut;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()Z", "GetZoomOutHandler")]
		public virtual bool ZoomOut ()
		{
			// ()Z, as for zoomIn().
			if (id_zoomOut == IntPtr.Zero)
				id_zoomOut = JNIEnv.GetMethodID (class_ref, "zoomOut", "()Z");
			// Exact instances call virtually; subclasses call nonvirtually on MapController's Java
			// class.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_zoomOut);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOut", "()Z"));
		}

		/// <summary>
		/// Delegate cache for zoomOut(boolean).
		/// </summary>
		static Delegate cb_zoomOut_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomOut(bool).
		/// </summary>
		static Delegate GetZoomOut_ZHandler ()
		{
			// One boolean parameter and a boolean result.
			if (cb_zoomOut_Z == null)
				cb_zoomOut_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ZoomOut_Z);
			return cb_zoomOut_Z;
		}

		/// <summary>
		/// userAction arrives by value.
		/// </summary>
		static bool n_ZoomOut_Z (IntPtr jnienv, IntPtr native__this, bool userAction)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument ZoomOut.
			return __this.ZoomOut (userAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for zoomOut(Z).
		/// </summary>
		static IntPtr id_zoomOut_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='zoomOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("zoomOut", "(Z)Z", "GetZoomOut_ZHandler")]
		public virtual unsafe bool ZoomOut (bool userAction)
		{
			// (Z)Z, distinct from ()Z.
			if (id_zoomOut_Z == IntPtr.Zero)
				id_zoomOut_Z = JNIEnv.GetMethodID (class_ref, "zoomOut", "(Z)Z");
			// One slot for userAction.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (userAction);
			// The Java boolean is returned from either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_zoomOut_Z, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOut", "(Z)Z"), __args);
		}

		/// <summary>
		/// Delegate cache for zoomOutAbout(ILatLng).
		/// </summary>
		static Delegate cb_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomOutAbout(ILatLng).
		/// </summary>
		static Delegate GetZoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler ()
		{
			// One handle in, a boolean out.
			if (cb_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ == null)
				cb_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ZoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_);
			return cb_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		}

		/// <summary>
		/// latlong arrives as a JNI handle.
		/// </summary>
		static bool n_ZoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_latlong)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as ILatLng without taking ownership.
			global::Mapbox.MapboxSdk.Api.ILatLng latlong = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_latlong, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java.
			bool __ret = __this.ZoomOutAbout (latlong);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for zoomOutAbout(ILatLng).
		/// </summary>
		static IntPtr id_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='zoomOutAbout' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng']]"
		[Register ("zoomOutAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z", "GetZoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Handler")]
		public virtual unsafe bool ZoomOutAbout (global::Mapbox.MapboxSdk.Api.ILatLng latlong)
		{
			// Resolved against class_ref on first use.
			if (id_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ == IntPtr.Zero)
				id_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ = JNIEnv.GetMethodID (class_ref, "zoomOutAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z");
			// One slot for the coordinate.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (latlong);
			bool __ret;
			// Same dispatch choice as zoomInAbout.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOutAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for zoomOutAbout(ILatLng, boolean).
		/// </summary>
		static Delegate cb_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument ZoomOutAbout.
		/// </summary>
		static Delegate GetZoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler ()
		{
			// A handle and a boolean in, a boolean out.
			if (cb_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == null)
				cb_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_ZoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z);
			return cb_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		}

		/// <summary>
		/// p0 is a handle, p1 a value.
		/// </summary>
		static bool n_ZoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.MapController __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only p0 is converted.
			global::Mapbox.MapboxSdk.Api.ILatLng p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Api.ILatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload.
			bool __ret = __this.ZoomOutAbout (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for zoomOutAbout(ILatLng, boolean).
		/// </summary>
		static IntPtr id_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/method[@name='zoomOutAbout' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.api.ILatLng'] and parameter[2][@type='boolean']]"
		[Register ("zoomOutAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z", "GetZoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_ZHandler")]
		public virtual unsafe bool ZoomOutAbout (global::Mapbox.MapboxSdk.Api.ILatLng p0, bool p1)
		{
			// Descriptor (ILatLng, Z) with a Z result.
			if (id_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z == IntPtr.Zero)
				id_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z = JNIEnv.GetMethodID (class_ref, "zoomOutAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z");
			// Two slots in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			// Direct call for exact instances, nonvirtual base call for subclasses.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_zoomOutAbout_Lcom_mapbox_mapboxsdk_api_ILatLng_Z, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "zoomOutAbout", "(Lcom/mapbox/mapboxsdk/api/ILatLng;Z)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Holds MapController's Java constants. As C# const values, the two ints are fixed at
		/// build time in any code that uses them and are never read from Java. DefaultPinAnchor, by
		/// contrast, reads the Java static field on each access.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/field[@name='ANIMATION_DURATION_DEFAULT']"
			[global::Android.Runtime.Register ("ANIMATION_DURATION_DEFAULT")]
			public const int AnimationDurationDefault = (int) 500;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/field[@name='ANIMATION_DURATION_SHORT']"
			[global::Android.Runtime.Register ("ANIMATION_DURATION_SHORT")]
			public const int AnimationDurationShort = (int) 250;
			/// <summary>
			/// Static field ID of DEFAULT_PIN_ANCHOR, resolved on the first read and reused after
			/// that.
			/// </summary>
			static IntPtr DEFAULT_PIN_ANCHOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController']/field[@name='DEFAULT_PIN_ANCHOR']"
			[Register ("DEFAULT_PIN_ANCHOR")]
			public static global::Android.Graphics.PointF DefaultPinAnchor {
				// Each access goes to Java; no PointF is cached on the managed side.
				get {
					// MapController.class_ref is named explicitly because InterfaceConsts has no
					// class handle of its own, and the field belongs to the MapController Java
					// class.
					if (DEFAULT_PIN_ANCHOR_jfieldId == IntPtr.Zero)
						DEFAULT_PIN_ANCHOR_jfieldId = JNIEnv.GetStaticFieldID (MapController.class_ref, "DEFAULT_PIN_ANCHOR", "Landroid/graphics/PointF;");
					// GetStaticObjectField returns a new local reference on each read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (MapController.class_ref, DEFAULT_PIN_ANCHOR_jfieldId);
					// TransferLocalRef gives that reference to the wrapper. The returned PointF
					// wraps the Java object held in the static field, so setting its coordinates
					// changes that shared Java object.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wraps the Java inner class MapController$PointEvaluator and can be used where a
		/// NineOldAndroids ITypeEvaluator is expected. It follows the same JNI patterns as
		/// MapController, but with its own class handle and caches.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/MapController$PointEvaluator", DoNotGenerateAcw=true)]
		public class PointEvaluator : global::Java.Lang.Object, global::Xamarin.NineOldAndroids.Animations.ITypeEvaluator {

			/// <summary>
			/// Own cached class handle. Inside PointEvaluator, class_ref and java_class_handle
			/// refer to these members, so the IDs below are resolved against the inner class rather
			/// than MapController.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The JNI name uses $ to separate the inner class from MapController.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// The handle is filled on the first lookup through the ref parameter and
					// reused after that.
					return JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/MapController$PointEvaluator", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target of nonvirtual calls when a managed subclass of PointEvaluator is in use.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose between virtual and nonvirtual calls in Evaluate.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Mapbox.MapboxSdk.Views.MapController.PointEvaluator); }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java PointEvaluator.
			/// </summary>
			protected PointEvaluator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// ID of the Java constructor whose only parameter is a MapController instance.
			/// </summary>
			static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_views_MapController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController.PointEvaluator']/constructor[@name='MapController.PointEvaluator' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.views.MapController']]"
			[Register (".ctor", "(Lcom/mapbox/mapboxsdk/views/MapController;)V", "")]
			public unsafe PointEvaluator (global::Mapbox.MapboxSdk.Views.MapController __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound wrapper skips creation.
				if (Handle != IntPtr.Zero)
					return;

				// One slot for the MapController argument.
				JValue* __args = stackalloc JValue [1];
				// __self's JNI handle is passed as the Java constructor's only argument.
				__args [0] = new JValue (__self);
				// For a managed subclass, the constructor signature is built from the JNI name of
				// the subclass's declaring type. A subclass nested inside MapController gives
				// "(Lcom/mapbox/mapboxsdk/views/MapController;)V", matching the Register attribute
				// of MapController.
				if (GetType () != typeof (PointEvaluator)) {
					// Two-step creation of the subclass's Java peer, with the handle bound before
					// construction completes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The signature is rebuilt in the same way, so it matches the string passed to
					// StartCreateInstance.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";)V", __args);
					// Keeps the exact-type path from creating a second Java object.
					return;
				}

				// Exact PointEvaluator: the constructor ID is cached against the inner class.
				if (id_ctor_Lcom_mapbox_mapboxsdk_views_MapController_ == IntPtr.Zero)
					id_ctor_Lcom_mapbox_mapboxsdk_views_MapController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/views/MapController;)V");
				// Creates the Java inner class instance from the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapController_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_views_MapController_, __args);
			}

			/// <summary>
			/// Delegate cache for evaluate(float, Object, Object).
			/// </summary>
			static Delegate cb_evaluate_FLjava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Evaluate, named in its Register attribute.
			/// </summary>
			static Delegate GetEvaluate_FLjava_lang_Object_Ljava_lang_Object_Handler ()
			{
				// A float, two object handles, and an IntPtr result for the returned object.
				if (cb_evaluate_FLjava_lang_Object_Ljava_lang_Object_ == null)
					cb_evaluate_FLjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, IntPtr, IntPtr>) n_Evaluate_FLjava_lang_Object_Ljava_lang_Object_);
				return cb_evaluate_FLjava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// p0 comes by value; native_p1 and native_p2 are handles.
			/// </summary>
			static IntPtr n_Evaluate_FLjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1, IntPtr native_p2)
			{
				// PointEvaluator wrapper for the Java this.
				global::Mapbox.MapboxSdk.Views.MapController.PointEvaluator __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapController.PointEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The arguments are wrapped as plain Java objects, matching the Object types in
				// the Java signature.
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Same for the second object argument.
				global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new local reference returned to Java. The Java
				// signature declares a PointF return.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Evaluate (p0, p1, p2));
				// Ownership of that local reference passes to the JNI caller.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for evaluate.
			/// </summary>
			static IntPtr id_evaluate_FLjava_lang_Object_Ljava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views']/class[@name='MapController.PointEvaluator']/method[@name='evaluate' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
			[Register ("evaluate", "(FLjava/lang/Object;Ljava/lang/Object;)Landroid/graphics/PointF;", "GetEvaluate_FLjava_lang_Object_Ljava_lang_Object_Handler")]
			public virtual unsafe global::Java.Lang.Object Evaluate (float p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
			{
				// The descriptor keeps the Java return type PointF even though the managed method
				// returns Java.Lang.Object, because GetMethodID needs the exact Java return type.
				if (id_evaluate_FLjava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_evaluate_FLjava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "evaluate", "(FLjava/lang/Object;Ljava/lang/Object;)Landroid/graphics/PointF;");
				// Three slots: float, then the two objects.
				JValue* __args = stackalloc JValue [3];
				// Slot 0 holds p0.
				__args [0] = new JValue (p0);
				// Slot 1 holds p1's handle.
				__args [1] = new JValue (p1);
				// Slot 2 holds p2's handle.
				__args [2] = new JValue (p2);
				// Assigned in one of the branches below.
				global::Java.Lang.Object __ret;
				// The result is wrapped as Java.Lang.Object, so callers receive the PointF under
				// that general type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_evaluate_FLjava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "evaluate", "(FLjava/lang/Object;Ljava/lang/Object;)Landroid/graphics/PointF;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapper taken over from the call's local reference.
				return __ret;
			}
		}
	}
}
