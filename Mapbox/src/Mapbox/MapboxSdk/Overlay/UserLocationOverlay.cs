/*
 * Exposes the Java user-location overlay class to C# by forwarding every member through JNI. Field
 * properties read and write Java instance fields directly, and each method lazily caches a JNI
 * method ID, packs its arguments into a stack array and calls into Java. The call is virtual when
 * the object is exactly UserLocationOverlay and nonvirtual when it is a managed subclass, so a
 * subclass calling base reaches the Java implementation instead of looping back into itself. In
 * the other direction, each virtual member has a static n_ callback and a handler getter named in
 * its Register attribute; Java calls the callback, which finds the managed peer and invokes the C#
 * member, so subclass overrides take effect from Java. The nested TrackingMode class wraps the
 * Java enum of that name and reads its constants from static Java fields.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Overlay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/UserLocationOverlay", DoNotGenerateAcw=true)]
	public class UserLocationOverlay : global::Mapbox.MapboxSdk.Overlay.SafeDrawOverlay, global::Mapbox.MapboxSdk.Events.IMapListener, global::Mapbox.MapboxSdk.Overlay.ISnappable {
		/// <summary>
		/// Cached JNI field ID for the Java field mContext; IntPtr.Zero means it has not been
		/// looked up yet. It is static because a field ID belongs to the Java class rather than to
		/// one object, so a single lookup serves every overlay instance.
		/// </summary>
		static IntPtr mContext_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/field[@name='mContext']"
		[Register ("mContext")]
		protected Android.Content.Context MContext {
			get {
				// The lookup happens on first access from either accessor, and class_ref resolves
				// the Java class at that moment; if the field name or the descriptor
				// "Landroid/content/Context;" stopped matching the Java class, GetFieldID would
				// fail here on first use rather than when the type loads.
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");

				// GetObjectField returns a new JNI local reference to the Context the Java field
				// currently holds, or IntPtr.Zero when the field is null; nothing is cached on the
				// managed side, so each read sees the current Java value.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which releases it
				// after finding or creating the managed wrapper, so the getter leaves no local
				// reference behind; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				// The setter repeats the lazy lookup because either accessor may be the first one
				// used on this field.
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");

				// ToLocalJniHandle makes a fresh local reference to the value's Java object;
				// assigning null gives IntPtr.Zero, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetField writes into the Java object behind Handle, so Java code reading
					// mContext sees the new value at once.
					JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				} finally {
					// The local reference made above is deleted in finally, so repeated
					// assignments, including ones where SetField throws, do not fill the thread's
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mMapView, filled on first use of either MMapView accessor and then
		/// shared by all instances.
		/// </summary>
		static IntPtr mMapView_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/field[@name='mMapView']"
		[Register ("mMapView")]
		protected Mapbox.MapboxSdk.Views.MapView MMapView {
			get {
				// The descriptor "Lcom/mapbox/mapboxsdk/views/MapView;" must name the field's
				// declared Java type exactly; a subtype or supertype there makes the lookup fail.
				if (mMapView_jfieldId == IntPtr.Zero)
					mMapView_jfieldId = JNIEnv.GetFieldID (class_ref, "mMapView", "Lcom/mapbox/mapboxsdk/views/MapView;");

				// Returns a local reference to the map view stored in the field, or IntPtr.Zero if
				// the field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMapView_jfieldId);
				// Ownership of the local reference passes to GetObject, which releases it once it
				// has the MapView wrapper.
				return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Views.MapView> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mMapView_jfieldId == IntPtr.Zero)
					mMapView_jfieldId = JNIEnv.GetFieldID (class_ref, "mMapView", "Lcom/mapbox/mapboxsdk/views/MapView;");

				// A null value becomes IntPtr.Zero and clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMapView_jfieldId, native_value);
				} finally {
					// Deleting in finally keeps the local reference count flat whether or not
					// SetField succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mMyLocationProvider; unlike the other two field properties, the
		/// property that uses it is public, so any caller can read or replace the provider object
		/// stored in the field.
		/// </summary>
		static IntPtr mMyLocationProvider_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/field[@name='mMyLocationProvider']"
		[Register ("mMyLocationProvider")]
		public Mapbox.MapboxSdk.Overlay.GpsLocationProvider MMyLocationProvider {
			// This reads the field itself and runs no Java method, so neither a Java nor a managed
			// override of getMyLocationProvider has any effect on the value returned here, while
			// the MyLocationProvider property does go through that method.
			get {
				if (mMyLocationProvider_jfieldId == IntPtr.Zero)
					mMyLocationProvider_jfieldId = JNIEnv.GetFieldID (class_ref, "mMyLocationProvider", "Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;");

				// Local reference to the stored provider, or IntPtr.Zero when the field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMyLocationProvider_jfieldId);
				// The wrapper lookup takes ownership of the local reference and frees it after
				// wrapping.
				return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.GpsLocationProvider> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (mMyLocationProvider_jfieldId == IntPtr.Zero)
					mMyLocationProvider_jfieldId = JNIEnv.GetFieldID (class_ref, "mMyLocationProvider", "Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;");

				// Assigning here writes the field only; it does not call SetMyLocationProvider or
				// any other Java method, so whatever those methods do beyond storing the value
				// does not run.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMyLocationProvider_jfieldId, native_value);
				} finally {
					// The temporary local reference is released even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; it starts as IntPtr.Zero
		/// and the nested TrackingMode class keeps its own separate handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref: while it is zero the class is looked
				// up and the reference stored there, and later calls return the stored value, so
				// every use of class_ref after the first is a field read.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/UserLocationOverlay", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the nonvirtual calls below invoke when the
		/// managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every method compares GetType() with this type: equal means the object is exactly
		/// UserLocationOverlay and the Java call can be virtual; different means a managed subclass
		/// is calling, possibly from its own override through base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UserLocationOverlay); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java method or passed into a callback; transfer says whether the wrapper takes
		/// ownership of javaReference. No new Java object is created.
		/// </summary>
		protected UserLocationOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java two-argument constructor, used only when the object being built is
		/// exactly UserLocationOverlay.
		/// </summary>
		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/constructor[@name='UserLocationOverlay' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.GpsLocationProvider'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register (".ctor", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;Lcom/mapbox/mapboxsdk/views/MapView;)V", "")]
		public unsafe UserLocationOverlay (global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider p0, global::Mapbox.MapboxSdk.Views.MapView p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here; it
			// is nonzero when the runtime has already bound this managed object to a Java
			// instance, for example one created from Java, and building a second Java object would
			// leave one of them unbound, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go into a stack-allocated JValue array sized to the constructor's
			// parameter count, two here; each JValue holds the JNI handle of p0 or p1, and a null
			// argument becomes a Java null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs its own Java counterpart class so Java can call back into
			// its overrides. Example: for class MyOverlay : UserLocationOverlay, GetType() is
			// MyOverlay, the test is true, and the Java instance is created from MyOverlay's Java
			// class by signature rather than from the Java UserLocationOverlay class.
			if (GetType () != typeof (UserLocationOverlay)) {
				// StartCreateInstance allocates the Java object without running its constructor,
				// and SetHandle binds it to this managed object with TransferLocalRef, so the peer
				// mapping exists before any Java constructor code can call back into overridden
				// methods.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the constructor matching the signature on the
				// already-bound object, with the same arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;Lcom/mapbox/mapboxsdk/views/MapView;)V", __args);
				// Returning here skips the exact-type path, which would otherwise create a second
				// Java object.
				return;
			}

			// Lazily cached; the exact-type path needs the ID of the constructor of the Java
			// UserLocationOverlay class itself, named "<init>" as JNI requires for constructors.
			if (id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;Lcom/mapbox/mapboxsdk/views/MapView;)V");
			// Same two-phase creation as the subclass branch, but from class_ref and the cached
			// constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_, __args),
					JniHandleOwnership.TransferLocalRef);
			// The constructor runs on the bound object; __args is still live because stack memory
			// lasts until this constructor returns.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
		}

		/// <summary>
		/// Cached ID for the four-argument constructor; the descriptor ends in "II", two Java ints,
		/// matching p2 and p3.
		/// </summary>
		static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_II;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/constructor[@name='UserLocationOverlay' and count(parameter)=4 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.GpsLocationProvider'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;Lcom/mapbox/mapboxsdk/views/MapView;II)V", "")]
		public unsafe UserLocationOverlay (global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider p0, global::Mapbox.MapboxSdk.Views.MapView p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor when a Java instance is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// Four slots hold the provider, the map view and the two ints in the order the Java
			// signature lists them; swapping p2 and p3 would silently swap them on the Java side,
			// since both are ints and no type check catches it.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int arguments are stored by value as jint and need no reference handling.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Subclass path, chosen exactly as in the two-argument constructor.
			if (GetType () != typeof (UserLocationOverlay)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;Lcom/mapbox/mapboxsdk/views/MapView;II)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the four-argument signature on the object already
				// bound by SetHandle.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;Lcom/mapbox/mapboxsdk/views/MapView;II)V", __args);
				return;
			}

			// Its own cached ID, separate from the two-argument one, because a JNI method ID is
			// tied to one exact signature.
			if (id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_II == IntPtr.Zero)
				id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;Lcom/mapbox/mapboxsdk/views/MapView;II)V");
			// Allocates the Java UserLocationOverlay object and binds it before its constructor
			// runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_II, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the four-argument Java constructor on the bound object.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Lcom_mapbox_mapboxsdk_views_MapView_II, __args);
		}

		/// <summary>
		/// Cached delegate for the isDrawAccuracyEnabled callback; holding it in a static field
		/// keeps it reachable, so the garbage collector cannot reclaim a delegate Java still calls
		/// through.
		/// </summary>
		static Delegate cb_isDrawAccuracyEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named as the third argument of the getter's Register
		/// attribute, when it registers native methods for a managed subclass; the delegate is
		/// built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetIsDrawAccuracyEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsDrawAccuracyEnabled so that exceptions
			// thrown during the callback are caught at the JNI boundary instead of unwinding
			// through Java frames.
			if (cb_isDrawAccuracyEnabled == null)
				cb_isDrawAccuracyEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawAccuracyEnabled);
			return cb_isDrawAccuracyEnabled;
		}

		/// <summary>
		/// Entry point Java reaches when it calls isDrawAccuracyEnabled on an instance of a managed
		/// subclass; jnienv and native__this are the raw JNI environment and receiver.
		/// </summary>
		static bool n_IsDrawAccuracyEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call; GetObject only
			// finds or creates the managed peer and must not free the reference.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property reaches a subclass override if one exists; if not, the
			// getter sees a type other than ThresholdType and calls Java nonvirtually, so the call
			// ends in the Java implementation rather than coming back here.
			return __this.DrawAccuracyEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setter callback, paired with the Register attribute on the set
		/// accessor.
		/// </summary>
		static Delegate cb_setDrawAccuracyEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; it builds the Action delegate once and returns
		/// the cached one on later calls.
		/// </summary>
		static Delegate GetSetDrawAccuracyEnabled_ZHandler ()
		{
			if (cb_setDrawAccuracyEnabled_Z == null)
				cb_setDrawAccuracyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDrawAccuracyEnabled_Z);
			return cb_setDrawAccuracyEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool; only the receiver needs resolving to
		/// its managed peer.
		/// </summary>
		static void n_SetDrawAccuracyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool drawAccuracyEnabled)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property routes to a subclass override of the setter if
			// present, otherwise to Java through the nonvirtual branch below.
			__this.DrawAccuracyEnabled = drawAccuracyEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the getter and the setter, since they are two distinct Java
		/// methods with different descriptors.
		/// </summary>
		static IntPtr id_isDrawAccuracyEnabled;
		static IntPtr id_setDrawAccuracyEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='isDrawAccuracyEnabled' and count(parameter)=0]"
		public virtual unsafe bool DrawAccuracyEnabled {
			// The Register attribute sits on each accessor because the Java getter and setter each
			// need their own registration and callback handler.
			[Register ("isDrawAccuracyEnabled", "()Z", "GetIsDrawAccuracyEnabledHandler")]
			get {
				// Looked up once on first read and reused for virtual calls.
				if (id_isDrawAccuracyEnabled == IntPtr.Zero)
					id_isDrawAccuracyEnabled = JNIEnv.GetMethodID (class_ref, "isDrawAccuracyEnabled", "()Z");
				// Example: on a plain UserLocationOverlay, GetType() equals ThresholdType and
				// CallBooleanMethod dispatches virtually; on a subclass calling
				// base.DrawAccuracyEnabled, CallNonvirtualBooleanMethod runs the Java
				// UserLocationOverlay version directly, because a virtual call would reach the
				// subclass's Java class, come back through n_IsDrawAccuracyEnabled and recurse
				// without end. The nonvirtual branch looks up its method ID on every call instead
				// of using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDrawAccuracyEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDrawAccuracyEnabled", "()Z"));
			}
			// Descriptor "(Z)V": one boolean in, nothing returned.
			[Register ("setDrawAccuracyEnabled", "(Z)V", "GetSetDrawAccuracyEnabled_ZHandler")]
			set  {
				// Cached separately from the getter ID and filled on the first assignment.
				if (id_setDrawAccuracyEnabled_Z == IntPtr.Zero)
					id_setDrawAccuracyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDrawAccuracyEnabled", "(Z)V");
				// One slot, for the single boolean parameter.
				JValue* __args = stackalloc JValue [1];
				// The bool is stored as a JNI jboolean.
				__args [0] = new JValue (value);
				// Same virtual-or-nonvirtual rule as the getter, so a subclass setter that assigns
				// through base reaches Java without looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDrawAccuracyEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDrawAccuracyEnabled", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isFollowLocationEnabled callback, kept static so it stays
		/// reachable while Java holds it.
		/// </summary>
		static Delegate cb_isFollowLocationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Only a getter is bound for this state, so there is a single callback handler and no
		/// setter pair.
		/// </summary>
		static Delegate GetIsFollowLocationEnabledHandler ()
		{
			if (cb_isFollowLocationEnabled == null)
				cb_isFollowLocationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFollowLocationEnabled);
			return cb_isFollowLocationEnabled;
		}

		/// <summary>
		/// Java reaches this when calling isFollowLocationEnabled on a managed subclass instance.
		/// </summary>
		static bool n_IsFollowLocationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without taking ownership of the JNI reference.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most-derived managed implementation of the property.
			return __this.IsFollowLocationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isFollowLocationEnabled, shared by all instances.
		/// </summary>
		static IntPtr id_isFollowLocationEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='isFollowLocationEnabled' and count(parameter)=0]"
		public virtual bool IsFollowLocationEnabled {
			// The property is get-only; the binding exposes enableFollowLocation and
			// disableFollowLocation as separate methods rather than a setter.
			[Register ("isFollowLocationEnabled", "()Z", "GetIsFollowLocationEnabledHandler")]
			get {
				// Looked up with descriptor "()Z", no arguments and a boolean result.
				if (id_isFollowLocationEnabled == IntPtr.Zero)
					id_isFollowLocationEnabled = JNIEnv.GetMethodID (class_ref, "isFollowLocationEnabled", "()Z");
				// Virtual call for the exact type, nonvirtual call to the Java UserLocationOverlay
				// implementation for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isFollowLocationEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFollowLocationEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the isMyLocationEnabled callback.
		/// </summary>
		static Delegate cb_isMyLocationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute below; returns the same delegate on every call
		/// after the first.
		/// </summary>
		static Delegate GetIsMyLocationEnabledHandler ()
		{
			if (cb_isMyLocationEnabled == null)
				cb_isMyLocationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMyLocationEnabled);
			return cb_isMyLocationEnabled;
		}

		/// <summary>
		/// Java calls this for subclass instances; the returned bool is passed straight back as a
		/// jboolean.
		/// </summary>
		static bool n_IsMyLocationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer behind native__this without releasing the JNI reference.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches a managed override if one exists, otherwise the getter's nonvirtual Java
			// call.
			return __this.IsMyLocationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isMyLocationEnabled.
		/// </summary>
		static IntPtr id_isMyLocationEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='isMyLocationEnabled' and count(parameter)=0]"
		public virtual bool IsMyLocationEnabled {
			// Get-only, like IsFollowLocationEnabled; the enable and disable methods below are the
			// bound way to act on this state.
			[Register ("isMyLocationEnabled", "()Z", "GetIsMyLocationEnabledHandler")]
			get {
				// Filled on the first read.
				if (id_isMyLocationEnabled == IntPtr.Zero)
					id_isMyLocationEnabled = JNIEnv.GetMethodID (class_ref, "isMyLocationEnabled", "()Z");
				// Same dispatch test as the other accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isMyLocationEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMyLocationEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for the getLastFix callback, whose delegate type returns IntPtr because
		/// the Java method returns an object.
		/// </summary>
		static Delegate cb_getLastFix;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate once for registration of subclass overrides.
		/// </summary>
		static Delegate GetGetLastFixHandler ()
		{
			if (cb_getLastFix == null)
				cb_getLastFix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastFix);
			return cb_getLastFix;
		}

		/// <summary>
		/// Java receives the returned IntPtr as the method's object result.
		/// </summary>
		static IntPtr n_GetLastFix (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the receiver, without ownership transfer.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Location is turned into a new local reference for Java to receive; a
			// null result becomes IntPtr.Zero, a Java null.
			return JNIEnv.ToLocalJniHandle (__this.LastFix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getLastFix.
		/// </summary>
		static IntPtr id_getLastFix;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='getLastFix' and count(parameter)=0]"
		public virtual global::Android.Locations.Location LastFix {
			// Descriptor "()Landroid/location/Location;": no arguments, a Location result.
			[Register ("getLastFix", "()Landroid/location/Location;", "GetGetLastFixHandler")]
			get {
				// Looked up once and reused for virtual calls.
				if (id_getLastFix == IntPtr.Zero)
					id_getLastFix = JNIEnv.GetMethodID (class_ref, "getLastFix", "()Landroid/location/Location;");
				// CallObjectMethod returns a local reference that TransferLocalRef hands to
				// GetObject, which frees it once the wrapper exists; a null Java result gives
				// null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Locations.Location> (JNIEnv.CallObjectMethod  (Handle, id_getLastFix), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Locations.Location> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastFix", "()Landroid/location/Location;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getMyLocation callback.
		/// </summary>
		static Delegate cb_getMyLocation;
#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime resolves by name when registering a subclass.
		/// </summary>
		static Delegate GetGetMyLocationHandler ()
		{
			if (cb_getMyLocation == null)
				cb_getMyLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyLocation);
			return cb_getMyLocation;
		}

		/// <summary>
		/// Callback for getMyLocation on subclass instances.
		/// </summary>
		static IntPtr n_GetMyLocation (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference stays owned by the JNI call.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LatLng returned by the managed property becomes a new local reference for Java,
			// or a Java null if it is null.
			return JNIEnv.ToLocalJniHandle (__this.MyLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMyLocation.
		/// </summary>
		static IntPtr id_getMyLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='getMyLocation' and count(parameter)=0]"
		public virtual global::Mapbox.MapboxSdk.Geometry.LatLng MyLocation {
			// Descriptor returns com.mapbox.mapboxsdk.geometry.LatLng, surfaced here as the LatLng
			// wrapper.
			[Register ("getMyLocation", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "GetGetMyLocationHandler")]
			get {
				// Looked up on first read.
				if (id_getMyLocation == IntPtr.Zero)
					id_getMyLocation = JNIEnv.GetMethodID (class_ref, "getMyLocation", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;");
				// The result's local reference is owned and freed by the wrapper lookup; null
				// stays null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallObjectMethod  (Handle, id_getMyLocation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMyLocation", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getMyLocationProvider callback.
		/// </summary>
		static Delegate cb_getMyLocationProvider;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for registration.
		/// </summary>
		static Delegate GetGetMyLocationProviderHandler ()
		{
			if (cb_getMyLocationProvider == null)
				cb_getMyLocationProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMyLocationProvider);
			return cb_getMyLocationProvider;
		}

		/// <summary>
		/// Callback for getMyLocationProvider on subclass instances.
		/// </summary>
		static IntPtr n_GetMyLocationProvider (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking the receiver reference.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a local reference for Java; a null provider becomes a
			// Java null.
			return JNIEnv.ToLocalJniHandle (__this.MyLocationProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMyLocationProvider.
		/// </summary>
		static IntPtr id_getMyLocationProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='getMyLocationProvider' and count(parameter)=0]"
		public virtual global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider MyLocationProvider {
			// Unlike the MMyLocationProvider field property, this goes through the Java method, so
			// Java or managed overrides of getMyLocationProvider apply to the value returned.
			[Register ("getMyLocationProvider", "()Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;", "GetGetMyLocationProviderHandler")]
			get {
				// Filled on first use.
				if (id_getMyLocationProvider == IntPtr.Zero)
					id_getMyLocationProvider = JNIEnv.GetMethodID (class_ref, "getMyLocationProvider", "()Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;");
				// The returned reference is handed to GetObject, which wraps it as
				// GpsLocationProvider and releases the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.GpsLocationProvider> (JNIEnv.CallObjectMethod  (Handle, id_getMyLocationProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.GpsLocationProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMyLocationProvider", "()Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the disableFollowLocation callback; an Action delegate because the
		/// Java method returns void.
		/// </summary>
		static Delegate cb_disableFollowLocation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for the runtime's registration of subclass overrides.
		/// </summary>
		static Delegate GetDisableFollowLocationHandler ()
		{
			if (cb_disableFollowLocation == null)
				cb_disableFollowLocation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableFollowLocation);
			return cb_disableFollowLocation;
		}

		/// <summary>
		/// Java reaches this when disableFollowLocation is called on a managed subclass instance.
		/// </summary>
		static void n_DisableFollowLocation (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is resolved without ownership transfer.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the most-derived managed DisableFollowLocation.
			__this.DisableFollowLocation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for disableFollowLocation.
		/// </summary>
		static IntPtr id_disableFollowLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='disableFollowLocation' and count(parameter)=0]"
		[Register ("disableFollowLocation", "()V", "GetDisableFollowLocationHandler")]
		public virtual unsafe void DisableFollowLocation ()
		{
			// Looked up with descriptor "()V", no arguments and no result, so no argument array is
			// built.
			if (id_disableFollowLocation == IntPtr.Zero)
				id_disableFollowLocation = JNIEnv.GetMethodID (class_ref, "disableFollowLocation", "()V");
			try {
				// Virtual Java call for the exact type; nonvirtual call to the Java
				// UserLocationOverlay method for subclasses, which keeps base calls from
				// recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_disableFollowLocation);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableFollowLocation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the disableMyLocation callback.
		/// </summary>
		static Delegate cb_disableMyLocation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DisableMyLocation.
		/// </summary>
		static Delegate GetDisableMyLocationHandler ()
		{
			if (cb_disableMyLocation == null)
				cb_disableMyLocation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableMyLocation);
			return cb_disableMyLocation;
		}

		/// <summary>
		/// Callback Java invokes for subclass instances.
		/// </summary>
		static void n_DisableMyLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without freeing the JNI reference.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.DisableMyLocation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for disableMyLocation.
		/// </summary>
		static IntPtr id_disableMyLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='disableMyLocation' and count(parameter)=0]"
		[Register ("disableMyLocation", "()V", "GetDisableMyLocationHandler")]
		public virtual unsafe void DisableMyLocation ()
		{
			// Looked up on first call.
			if (id_disableMyLocation == IntPtr.Zero)
				id_disableMyLocation = JNIEnv.GetMethodID (class_ref, "disableMyLocation", "()V");
			try {
				// Same dispatch rule as the other parameterless methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_disableMyLocation);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disableMyLocation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the drawMyLocation callback, which receives a canvas, the map view
		/// and a Location.
		/// </summary>
		static Delegate cb_drawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_;
#pragma warning disable 0169
		/// <summary>
		/// The Action delegate type lists five IntPtr parameters: environment, receiver, then one
		/// reference per Java argument.
		/// </summary>
		static Delegate GetDrawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Handler ()
		{
			if (cb_drawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_ == null)
				cb_drawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_);
			return cb_drawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_;
		}

		/// <summary>
		/// Java reaches this when drawMyLocation runs on a managed subclass instance.
		/// </summary>
		static void n_DrawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped with DoNotTransfer because those references are local to
			// the JNI call and JNI frees them when the callback returns, so the wrappers must not
			// release them; ISafeCanvas is an interface, so GetObject returns an interface
			// wrapper.
			global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null Location reference from Java comes through as null.
			global::Android.Locations.Location p2 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Invokes the protected virtual method, reaching a subclass override if present.
			__this.DrawMyLocation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for drawMyLocation.
		/// </summary>
		static IntPtr id_drawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='drawMyLocation' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.views.safecanvas.ISafeCanvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='android.location.Location']]"
		[Register ("drawMyLocation", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Landroid/location/Location;)V", "GetDrawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Handler")]
		protected virtual unsafe void DrawMyLocation (global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, global::Android.Locations.Location p2)
		{
			// Looked up with the full three-argument descriptor.
			if (id_drawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_ == IntPtr.Zero)
				id_drawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "drawMyLocation", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Landroid/location/Location;)V");
			// Three slots: canvas, map view and Location, in Java parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// Virtual call for the exact type, nonvirtual for subclasses calling base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawMyLocation_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawMyLocation", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Landroid/location/Location;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the drawSafe callback.
		/// </summary>
		static Delegate cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action delegate's last parameter is bool because the third Java argument is a
		/// boolean.
		/// </summary>
		static Delegate GetDrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler ()
		{
			if (cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == null)
				cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z);
			return cb_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		}

		/// <summary>
		/// Callback for drawSafe; only the canvas and map view need wrapping, the boolean arrives
		/// as a plain bool.
		/// </summary>
		static void n_DrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			// Receiver resolved without ownership transfer.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The map view reference is borrowed for the duration of the call.
			global::Mapbox.MapboxSdk.Views.MapView p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the override chain starting from the most-derived managed class; this class
			// itself overrides the SafeDrawOverlay member, and a subclass overriding it again is
			// reached the same way.
			__this.DrawSafe (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for drawSafe.
		/// </summary>
		static IntPtr id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='drawSafe' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.views.safecanvas.ISafeCanvas'] and parameter[2][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[3][@type='boolean']]"
		[Register ("drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V", "GetDrawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_ZHandler")]
		protected override unsafe void DrawSafe (global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas p0, global::Mapbox.MapboxSdk.Views.MapView p1, bool p2)
		{
			// Descriptor ends in "Z)V": the third parameter is a Java boolean and nothing is
			// returned.
			if (id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z == IntPtr.Zero)
				id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z = JNIEnv.GetMethodID (class_ref, "drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V");
			// Three slots for canvas, map view and the boolean.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// The nonvirtual branch lets a subclass call base.DrawSafe and reach the Java
				// UserLocationOverlay drawing code without coming back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_drawSafe_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Lcom_mapbox_mapboxsdk_views_MapView_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawSafe", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;Lcom/mapbox/mapboxsdk/views/MapView;Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the enableFollowLocation callback.
		/// </summary>
		static Delegate cb_enableFollowLocation;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void Action delegate once.
		/// </summary>
		static Delegate GetEnableFollowLocationHandler ()
		{
			if (cb_enableFollowLocation == null)
				cb_enableFollowLocation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableFollowLocation);
			return cb_enableFollowLocation;
		}

		/// <summary>
		/// Java calls this for enableFollowLocation on subclass instances.
		/// </summary>
		static void n_EnableFollowLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method.
			__this.EnableFollowLocation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for enableFollowLocation.
		/// </summary>
		static IntPtr id_enableFollowLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='enableFollowLocation' and count(parameter)=0]"
		[Register ("enableFollowLocation", "()V", "GetEnableFollowLocationHandler")]
		public virtual unsafe void EnableFollowLocation ()
		{
			// Looked up on first call with descriptor "()V".
			if (id_enableFollowLocation == IntPtr.Zero)
				id_enableFollowLocation = JNIEnv.GetMethodID (class_ref, "enableFollowLocation", "()V");
			try {
				// Exact-type check decides between virtual and nonvirtual invocation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableFollowLocation);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableFollowLocation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless enableMyLocation callback.
		/// </summary>
		static Delegate cb_enableMyLocation;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is a Func returning bool because the Java method returns a boolean,
		/// descriptor "()Z".
		/// </summary>
		static Delegate GetEnableMyLocationHandler ()
		{
			if (cb_enableMyLocation == null)
				cb_enableMyLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableMyLocation);
			return cb_enableMyLocation;
		}

		/// <summary>
		/// The bool returned by the managed method goes back to Java as its jboolean result.
		/// </summary>
		static bool n_EnableMyLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless overload on the resolved peer.
			return __this.EnableMyLocation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the parameterless enableMyLocation.
		/// </summary>
		static IntPtr id_enableMyLocation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='enableMyLocation' and count(parameter)=0]"
		[Register ("enableMyLocation", "()Z", "GetEnableMyLocationHandler")]
		public virtual unsafe bool EnableMyLocation ()
		{
			// This ID belongs to the "()Z" overload only; the provider overload below keeps its
			// own.
			if (id_enableMyLocation == IntPtr.Zero)
				id_enableMyLocation = JNIEnv.GetMethodID (class_ref, "enableMyLocation", "()Z");
			try {
				// Returns whatever the Java method returns, virtually or nonvirtually depending on
				// the runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_enableMyLocation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableMyLocation", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the enableMyLocation overload that takes a provider; the distinct
		/// field name keeps it apart from the parameterless overload's delegate.
		/// </summary>
		static Delegate cb_enableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the overload's Register attribute.
		/// </summary>
		static Delegate GetEnableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Handler ()
		{
			if (cb_enableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ == null)
				cb_enableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EnableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_);
			return cb_enableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_;
		}

		/// <summary>
		/// Java reaches this for enableMyLocation(GpsLocationProvider) on subclass instances.
		/// </summary>
		static bool n_EnableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_myLocationProvider)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider reference is borrowed from the call; a null reference gives a null
			// provider.
			global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider myLocationProvider = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider> (native_myLocationProvider, JniHandleOwnership.DoNotTransfer);
			// The result is held in __ret and returned to Java as a jboolean.
			bool __ret = __this.EnableMyLocation (myLocationProvider);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the provider overload, distinct because JNI method IDs are per
		/// signature.
		/// </summary>
		static IntPtr id_enableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='enableMyLocation' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.GpsLocationProvider']]"
		[Register ("enableMyLocation", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)Z", "GetEnableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Handler")]
		public virtual unsafe bool EnableMyLocation (global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider myLocationProvider)
		{
			// Looked up with descriptor "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)Z".
			if (id_enableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ == IntPtr.Zero)
				id_enableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ = JNIEnv.GetMethodID (class_ref, "enableMyLocation", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)Z");
			// One slot for the provider's JNI handle; a null provider passes a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (myLocationProvider);
			// __rm receives the Java result from whichever branch runs.
			bool __rm;
			try {
				// Virtual call for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_enableMyLocation_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableMyLocation", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)Z"), __args);
				// Returned from inside the try, after the branch has set it.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDrawingBounds overload whose first parameter is a PointF.
		/// </summary>
		static Delegate cb_getDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Func delegate with three argument references and an IntPtr result for the returned
		/// RectF.
		/// </summary>
		static Delegate GetGetDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_ == null)
				cb_getDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_);
			return cb_getDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java reaches this for getDrawingBounds(PointF, Location, RectF) on subclass instances.
		/// </summary>
		static IntPtr n_GetDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PointF, Location and RectF references are all borrowed for the duration of the
			// call.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned RectF becomes a new local reference for Java; if the override returns
			// null, Java receives null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawingBounds (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for this overload, separate from the Projection overload's.
		/// </summary>
		static IntPtr id_getDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='getDrawingBounds' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.location.Location'] and parameter[3][@type='android.graphics.RectF']]"
		[Register ("getDrawingBounds", "(Landroid/graphics/PointF;Landroid/location/Location;Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetGetDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe global::Android.Graphics.RectF GetDrawingBounds (global::Android.Graphics.PointF p0, global::Android.Locations.Location p1, global::Android.Graphics.RectF p2)
		{
			// The descriptor distinguishes this overload by its leading PointF parameter.
			if (id_getDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_getDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "getDrawingBounds", "(Landroid/graphics/PointF;Landroid/location/Location;Landroid/graphics/RectF;)Landroid/graphics/RectF;");
			// Three slots for the point, location and rectangle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// The Java result's local reference is transferred to the wrapper lookup and
				// released there.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getDrawingBounds_Landroid_graphics_PointF_Landroid_location_Location_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawingBounds", "(Landroid/graphics/PointF;Landroid/location/Location;Landroid/graphics/RectF;)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDrawingBounds overload whose first parameter is a Projection.
		/// C# chooses between the two overloads by the static type of the first argument, so
		/// calling with a null literal there is ambiguous and needs a cast to PointF or Projection.
		/// </summary>
		static Delegate cb_getDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for this overload's registration.
		/// </summary>
		static Delegate GetGetDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_ == null)
				cb_getDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_);
			return cb_getDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Callback for getDrawingBounds(Projection, Location, RectF) on subclass instances.
		/// </summary>
		static IntPtr n_GetDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Projection reference is borrowed, like the other two arguments.
			global::Mapbox.MapboxSdk.Views.Util.Projection p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.Projection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a new local reference, or a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawingBounds (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Projection overload.
		/// </summary>
		static IntPtr id_getDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='getDrawingBounds' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.views.util.Projection'] and parameter[2][@type='android.location.Location'] and parameter[3][@type='android.graphics.RectF']]"
		[Register ("getDrawingBounds", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/location/Location;Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetGetDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe global::Android.Graphics.RectF GetDrawingBounds (global::Mapbox.MapboxSdk.Views.Util.Projection p0, global::Android.Locations.Location p1, global::Android.Graphics.RectF p2)
		{
			// Looked up with the Projection descriptor, so it never resolves to the PointF
			// overload.
			if (id_getDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_getDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "getDrawingBounds", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/location/Location;Landroid/graphics/RectF;)Landroid/graphics/RectF;");
			// Three slots in Java parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// Same dispatch and ownership handling as the PointF overload.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getDrawingBounds_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawingBounds", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/location/Location;Landroid/graphics/RectF;)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDrawingPositionOnScreen callback.
		/// </summary>
		static Delegate cb_getDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of GetDrawingPositionOnScreen.
		/// </summary>
		static Delegate GetGetDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_Handler ()
		{
			if (cb_getDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_ == null)
				cb_getDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_);
			return cb_getDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java reaches this when getDrawingPositionOnScreen runs on a subclass instance.
		/// </summary>
		static IntPtr n_GetDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Projection, Location and PointF are wrapped without taking ownership of their
			// references.
			global::Mapbox.MapboxSdk.Views.Util.Projection p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.Projection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The PointF returned by the managed method is handed back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDrawingPositionOnScreen (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDrawingPositionOnScreen.
		/// </summary>
		static IntPtr id_getDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='getDrawingPositionOnScreen' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.views.util.Projection'] and parameter[2][@type='android.location.Location'] and parameter[3][@type='android.graphics.PointF']]"
		[Register ("getDrawingPositionOnScreen", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/location/Location;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "GetGetDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_Handler")]
		public virtual unsafe global::Android.Graphics.PointF GetDrawingPositionOnScreen (global::Mapbox.MapboxSdk.Views.Util.Projection p0, global::Android.Locations.Location p1, global::Android.Graphics.PointF p2)
		{
			// Looked up with the descriptor returning android.graphics.PointF.
			if (id_getDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_getDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "getDrawingPositionOnScreen", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/location/Location;Landroid/graphics/PointF;)Landroid/graphics/PointF;");
			// Three slots: projection, location, point.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// The method is public, so callers outside the class hierarchy reach Java through
				// the virtual branch when the object is exactly UserLocationOverlay.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Graphics.PointF> (JNIEnv.CallObjectMethod  (Handle, id_getDrawingPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_location_Location_Landroid_graphics_PointF_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDrawingPositionOnScreen", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/location/Location;Landroid/graphics/PointF;)Landroid/graphics/PointF;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getMyLocationMapDrawingBounds callback.
		/// </summary>
		static Delegate cb_getMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for registration.
		/// </summary>
		static Delegate GetGetMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_Handler ()
		{
			if (cb_getMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_ == null)
				cb_getMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_);
			return cb_getMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Callback for getMyLocationMapDrawingBounds on subclass instances.
		/// </summary>
		static IntPtr n_GetMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here the first argument is a MapView rather than a Projection or PointF.
			global::Mapbox.MapboxSdk.Views.MapView p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p1 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned RectF goes back to Java as a new local reference, null becoming a Java
			// null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMyLocationMapDrawingBounds (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMyLocationMapDrawingBounds.
		/// </summary>
		static IntPtr id_getMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='getMyLocationMapDrawingBounds' and count(parameter)=3 and parameter[1][@type='com.mapbox.mapboxsdk.views.MapView'] and parameter[2][@type='android.location.Location'] and parameter[3][@type='android.graphics.RectF']]"
		[Register ("getMyLocationMapDrawingBounds", "(Lcom/mapbox/mapboxsdk/views/MapView;Landroid/location/Location;Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetGetMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_Handler")]
		protected virtual unsafe global::Android.Graphics.RectF GetMyLocationMapDrawingBounds (global::Mapbox.MapboxSdk.Views.MapView p0, global::Android.Locations.Location p1, global::Android.Graphics.RectF p2)
		{
			// Looked up on first call.
			if (id_getMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_getMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "getMyLocationMapDrawingBounds", "(Lcom/mapbox/mapboxsdk/views/MapView;Landroid/location/Location;Landroid/graphics/RectF;)Landroid/graphics/RectF;");
			// Three slots: map view, location, rectangle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// Wraps the Java RectF result, releasing its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_getMyLocationMapDrawingBounds_Lcom_mapbox_mapboxsdk_views_MapView_Landroid_location_Location_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMyLocationMapDrawingBounds", "(Lcom/mapbox/mapboxsdk/views/MapView;Landroid/location/Location;Landroid/graphics/RectF;)Landroid/graphics/RectF;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getPositionOnScreen callback, which has two parameters.
		/// </summary>
		static Delegate cb_getPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt; has one IntPtr per
		/// JNI value: environment, receiver, Projection, PointF, and the last type argument is the
		/// returned reference.
		/// </summary>
		static Delegate GetGetPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_Handler ()
		{
			if (cb_getPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_ == null)
				cb_getPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_);
			return cb_getPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java reaches this for getPositionOnScreen on subclass instances.
		/// </summary>
		static IntPtr n_GetPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both argument references are borrowed from the JNI call.
			global::Mapbox.MapboxSdk.Views.Util.Projection p0 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.Util.Projection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the managed PointF result to a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPositionOnScreen (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPositionOnScreen.
		/// </summary>
		static IntPtr id_getPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='getPositionOnScreen' and count(parameter)=2 and parameter[1][@type='com.mapbox.mapboxsdk.views.util.Projection'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("getPositionOnScreen", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "GetGetPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_Handler")]
		public virtual unsafe global::Android.Graphics.PointF GetPositionOnScreen (global::Mapbox.MapboxSdk.Views.Util.Projection p0, global::Android.Graphics.PointF p1)
		{
			// Looked up with the two-argument descriptor.
			if (id_getPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_getPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "getPositionOnScreen", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/PointF;)Landroid/graphics/PointF;");
			// Two slots, for the projection and the point.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// Exact type gives a virtual call; a subclass gets the nonvirtual Java
				// implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Android.Graphics.PointF> (JNIEnv.CallObjectMethod  (Handle, id_getPositionOnScreen_Lcom_mapbox_mapboxsdk_views_util_Projection_Landroid_graphics_PointF_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositionOnScreen", "(Lcom/mapbox/mapboxsdk/views/util/Projection;Landroid/graphics/PointF;)Landroid/graphics/PointF;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getTrackingMode callback.
		/// </summary>
		static Delegate cb_getTrackingMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of GetTrackingMode.
		/// </summary>
		static Delegate GetGetTrackingModeHandler ()
		{
			if (cb_getTrackingMode == null)
				cb_getTrackingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackingMode);
			return cb_getTrackingMode;
		}

		/// <summary>
		/// Java calls this for getTrackingMode on subclass instances.
		/// </summary>
		static IntPtr n_GetTrackingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TrackingMode wrapper's Java enum constant is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetTrackingMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTrackingMode.
		/// </summary>
		static IntPtr id_getTrackingMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='getTrackingMode' and count(parameter)=0]"
		[Register ("getTrackingMode", "()Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;", "GetGetTrackingModeHandler")]
		public virtual global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode GetTrackingMode ()
		{
			// The descriptor uses '$' in UserLocationOverlay$TrackingMode, the JNI name of a
			// nested Java class.
			if (id_getTrackingMode == IntPtr.Zero)
				id_getTrackingMode = JNIEnv.GetMethodID (class_ref, "getTrackingMode", "()Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;");
			// No argument array is needed; the result is wrapped as the nested TrackingMode class,
			// or null if Java returns null.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode> (JNIEnv.CallObjectMethod  (Handle, id_getTrackingMode), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackingMode", "()Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the goToMyPosition callback.
		/// </summary>
		static Delegate cb_goToMyPosition_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool, bool&gt; matches descriptor "(Z)Z": a
		/// boolean in and a boolean out.
		/// </summary>
		static Delegate GetGoToMyPosition_ZHandler ()
		{
			if (cb_goToMyPosition_Z == null)
				cb_goToMyPosition_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_GoToMyPosition_Z);
			return cb_goToMyPosition_Z;
		}

		/// <summary>
		/// Callback for goToMyPosition on subclass instances; animated arrives as a plain bool.
		/// </summary>
		static bool n_GoToMyPosition_Z (IntPtr jnienv, IntPtr native__this, bool animated)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed straight back to Java.
			return __this.GoToMyPosition (animated);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for goToMyPosition.
		/// </summary>
		static IntPtr id_goToMyPosition_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='goToMyPosition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("goToMyPosition", "(Z)Z", "GetGoToMyPosition_ZHandler")]
		public virtual unsafe bool GoToMyPosition (bool animated)
		{
			// Looked up on first call.
			if (id_goToMyPosition_Z == IntPtr.Zero)
				id_goToMyPosition_Z = JNIEnv.GetMethodID (class_ref, "goToMyPosition", "(Z)Z");
			// One slot for the animated flag.
			JValue* __args = stackalloc JValue [1];
			// Stored as a jboolean.
			__args [0] = new JValue (animated);
			try {
				// Returns the Java boolean from whichever branch runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_goToMyPosition_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "goToMyPosition", "(Z)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onLocationChanged callback.
		/// </summary>
		static Delegate cb_onLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action delegate with two argument references.
		/// </summary>
		static Delegate GetOnLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Handler ()
		{
			if (cb_onLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ == null)
				cb_onLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_);
			return cb_onLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_;
		}

		/// <summary>
		/// Java reaches this when onLocationChanged is called on a managed subclass instance.
		/// </summary>
		static void n_OnLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Location and provider references are borrowed for the call and not released by
			// the wrappers.
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method, reaching any subclass override.
			__this.OnLocationChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onLocationChanged.
		/// </summary>
		static IntPtr id_onLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='onLocationChanged' and count(parameter)=2 and parameter[1][@type='android.location.Location'] and parameter[2][@type='com.mapbox.mapboxsdk.overlay.GpsLocationProvider']]"
		[Register ("onLocationChanged", "(Landroid/location/Location;Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)V", "GetOnLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Handler")]
		public virtual unsafe void OnLocationChanged (global::Android.Locations.Location p0, global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider p1)
		{
			// Descriptor takes a Location and a GpsLocationProvider and returns void.
			if (id_onLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ == IntPtr.Zero)
				id_onLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ = JNIEnv.GetMethodID (class_ref, "onLocationChanged", "(Landroid/location/Location;Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)V");
			// Two slots, Location first, as in the Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			try {
				// The nonvirtual branch lets an override call base.OnLocationChanged and reach the
				// Java handler without recursion.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLocationChanged_Landroid_location_Location_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLocationChanged", "(Landroid/location/Location;Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onRotate callback.
		/// </summary>
		static Delegate cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of OnRotate.
		/// </summary>
		static Delegate GetOnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_Handler ()
		{
			if (cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ == null)
				cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_);
			return cb_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_;
		}

		/// <summary>
		/// Java calls this with a RotateEvent for subclass instances.
		/// </summary>
		static void n_OnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event reference is borrowed; a null reference gives a null event.
			global::Mapbox.MapboxSdk.Events.RotateEvent e = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.RotateEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Forwards the event to the managed method.
			__this.OnRotate (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onRotate.
		/// </summary>
		static IntPtr id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='onRotate' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.events.RotateEvent']]"
		[Register ("onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V", "GetOnRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_Handler")]
		public virtual unsafe void OnRotate (global::Mapbox.MapboxSdk.Events.RotateEvent e)
		{
			// Looked up on first call.
			if (id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ == IntPtr.Zero)
				id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_ = JNIEnv.GetMethodID (class_ref, "onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V");
			// One slot for the event.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			try {
				// Same dispatch rule as the other methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRotate_Lcom_mapbox_mapboxsdk_events_RotateEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRotate", "(Lcom/mapbox/mapboxsdk/events/RotateEvent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onScroll callback.
		/// </summary>
		static Delegate cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for registration.
		/// </summary>
		static Delegate GetOnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_Handler ()
		{
			if (cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ == null)
				cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_);
			return cb_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_;
		}

		/// <summary>
		/// Java calls this with a ScrollEvent for subclass instances.
		/// </summary>
		static void n_OnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed event reference wrapped as ScrollEvent.
			global::Mapbox.MapboxSdk.Events.ScrollEvent e = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.ScrollEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.OnScroll (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onScroll.
		/// </summary>
		static IntPtr id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='onScroll' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.events.ScrollEvent']]"
		[Register ("onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V", "GetOnScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_Handler")]
		public virtual unsafe void OnScroll (global::Mapbox.MapboxSdk.Events.ScrollEvent e)
		{
			// Looked up on first call.
			if (id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ == IntPtr.Zero)
				id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_ = JNIEnv.GetMethodID (class_ref, "onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V");
			// One slot for the event.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			try {
				// Exact type gives a virtual call, subclasses a nonvirtual one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onScroll_Lcom_mapbox_mapboxsdk_events_ScrollEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScroll", "(Lcom/mapbox/mapboxsdk/events/ScrollEvent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onSnapToItem callback.
		/// </summary>
		static Delegate cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool&gt; carries the
		/// two Java ints as int, the Point and MapView as references, and returns bool.
		/// </summary>
		static Delegate GetOnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			if (cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool>) n_OnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_);
			return cb_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		/// <summary>
		/// p0 and p1 arrive as ints and need no wrapping; only the Point and MapView are
		/// references.
		/// </summary>
		static bool n_OnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Point and MapView references are borrowed from the call.
			global::Android.Graphics.Point p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Mapbox.MapboxSdk.Views.MapView p3 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a jboolean.
			bool __ret = __this.OnSnapToItem (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onSnapToItem.
		/// </summary>
		static IntPtr id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='onSnapToItem' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Point'] and parameter[4][@type='com.mapbox.mapboxsdk.views.MapView']]"
		[Register ("onSnapToItem", "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z", "GetOnSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe bool OnSnapToItem (int p0, int p1, global::Android.Graphics.Point p2, global::Mapbox.MapboxSdk.Views.MapView p3)
		{
			// Descriptor "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z": two
			// ints, a Point and a MapView, returning a boolean.
			if (id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "onSnapToItem", "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z");
			// Four slots in Java parameter order; the two ints are stored by value.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			try {
				// Returns the Java boolean from whichever branch runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_onSnapToItem_IILandroid_graphics_Point_Lcom_mapbox_mapboxsdk_views_MapView_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSnapToItem", "(IILandroid/graphics/Point;Lcom/mapbox/mapboxsdk/views/MapView;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onZoom callback.
		/// </summary>
		static Delegate cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of OnZoom.
		/// </summary>
		static Delegate GetOnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_Handler ()
		{
			if (cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ == null)
				cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_);
			return cb_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
		}

		/// <summary>
		/// Java calls this with a ZoomEvent for subclass instances.
		/// </summary>
		static void n_OnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed event reference wrapped as ZoomEvent.
			global::Mapbox.MapboxSdk.Events.ZoomEvent e = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Events.ZoomEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.OnZoom (e);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onZoom.
		/// </summary>
		static IntPtr id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='onZoom' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.events.ZoomEvent']]"
		[Register ("onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V", "GetOnZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_Handler")]
		public virtual unsafe void OnZoom (global::Mapbox.MapboxSdk.Events.ZoomEvent e)
		{
			// Looked up on first call.
			if (id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ == IntPtr.Zero)
				id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_ = JNIEnv.GetMethodID (class_ref, "onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V");
			// One slot for the event.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			try {
				// Dispatch follows the exact-type check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onZoom_Lcom_mapbox_mapboxsdk_events_ZoomEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onZoom", "(Lcom/mapbox/mapboxsdk/events/ZoomEvent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the runOnFirstFix callback.
		/// </summary>
		static Delegate cb_runOnFirstFix_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate returning bool once.
		/// </summary>
		static Delegate GetRunOnFirstFix_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnFirstFix_Ljava_lang_Runnable_ == null)
				cb_runOnFirstFix_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RunOnFirstFix_Ljava_lang_Runnable_);
			return cb_runOnFirstFix_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java reaches this for runOnFirstFix on subclass instances.
		/// </summary>
		static bool n_RunOnFirstFix_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The runnable is wrapped as the IRunnable interface without taking its reference.
			global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			// The result is held and returned to Java as a jboolean.
			bool __ret = __this.RunOnFirstFix (runnable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for runOnFirstFix.
		/// </summary>
		static IntPtr id_runOnFirstFix_Ljava_lang_Runnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='runOnFirstFix' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("runOnFirstFix", "(Ljava/lang/Runnable;)Z", "GetRunOnFirstFix_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool RunOnFirstFix (global::Java.Lang.IRunnable runnable)
		{
			// Looked up with descriptor "(Ljava/lang/Runnable;)Z".
			if (id_runOnFirstFix_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_runOnFirstFix_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnFirstFix", "(Ljava/lang/Runnable;)Z");
			// One slot for the runnable.
			JValue* __args = stackalloc JValue [1];
			// IRunnable is an IJavaObject, so the JValue takes the runnable's Java handle; a null
			// runnable passes a Java null.
			__args [0] = new JValue (runnable);
			// __rm holds the result of whichever branch runs.
			bool __rm;
			try {
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (Handle, id_runOnFirstFix_Ljava_lang_Runnable_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "runOnFirstFix", "(Ljava/lang/Runnable;)Z"), __args);
				// Returned after the call completes inside the try.
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setDirectionArrowBitmap callback.
		/// </summary>
		static Delegate cb_setDirectionArrowBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of SetDirectionArrowBitmap.
		/// </summary>
		static Delegate GetSetDirectionArrowBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setDirectionArrowBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setDirectionArrowBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionArrowBitmap_Landroid_graphics_Bitmap_);
			return cb_setDirectionArrowBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java calls this with a Bitmap for subclass instances.
		/// </summary>
		static void n_SetDirectionArrowBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap reference is borrowed for the call.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.SetDirectionArrowBitmap (bitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setDirectionArrowBitmap.
		/// </summary>
		static IntPtr id_setDirectionArrowBitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='setDirectionArrowBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setDirectionArrowBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetDirectionArrowBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetDirectionArrowBitmap (global::Android.Graphics.Bitmap bitmap)
		{
			// Looked up on first call.
			if (id_setDirectionArrowBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setDirectionArrowBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setDirectionArrowBitmap", "(Landroid/graphics/Bitmap;)V");
			// One slot holding the bitmap's Java handle, or a Java null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bitmap);
			try {
				// Virtual call for the exact type, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDirectionArrowBitmap_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDirectionArrowBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setDirectionArrowHotspot callback.
		/// </summary>
		static Delegate cb_setDirectionArrowHotspot_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once.
		/// </summary>
		static Delegate GetSetDirectionArrowHotspot_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setDirectionArrowHotspot_Landroid_graphics_PointF_ == null)
				cb_setDirectionArrowHotspot_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionArrowHotspot_Landroid_graphics_PointF_);
			return cb_setDirectionArrowHotspot_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java calls this with a PointF for subclass instances.
		/// </summary>
		static void n_SetDirectionArrowHotspot_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed PointF reference.
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.SetDirectionArrowHotspot (point);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setDirectionArrowHotspot.
		/// </summary>
		static IntPtr id_setDirectionArrowHotspot_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='setDirectionArrowHotspot' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("setDirectionArrowHotspot", "(Landroid/graphics/PointF;)V", "GetSetDirectionArrowHotspot_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void SetDirectionArrowHotspot (global::Android.Graphics.PointF point)
		{
			// Looked up on first call.
			if (id_setDirectionArrowHotspot_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_setDirectionArrowHotspot_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "setDirectionArrowHotspot", "(Landroid/graphics/PointF;)V");
			// One slot for the point.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			try {
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDirectionArrowHotspot_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDirectionArrowHotspot", "(Landroid/graphics/PointF;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setMyLocationProvider callback.
		/// </summary>
		static Delegate cb_setMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of SetMyLocationProvider.
		/// </summary>
		static Delegate GetSetMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Handler ()
		{
			if (cb_setMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ == null)
				cb_setMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_);
			return cb_setMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_;
		}

		/// <summary>
		/// Java calls this for setMyLocationProvider on subclass instances.
		/// </summary>
		static void n_SetMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_myLocationProvider)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider reference is borrowed for the call.
			global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider myLocationProvider = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider> (native_myLocationProvider, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected managed method.
			__this.SetMyLocationProvider (myLocationProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setMyLocationProvider.
		/// </summary>
		static IntPtr id_setMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='setMyLocationProvider' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.GpsLocationProvider']]"
		[Register ("setMyLocationProvider", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)V", "GetSetMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_Handler")]
		protected virtual unsafe void SetMyLocationProvider (global::Mapbox.MapboxSdk.Overlay.GpsLocationProvider myLocationProvider)
		{
			// Calling this runs the Java setter method, and any override of it, whereas assigning
			// MMyLocationProvider only writes the field.
			if (id_setMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ == IntPtr.Zero)
				id_setMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_ = JNIEnv.GetMethodID (class_ref, "setMyLocationProvider", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)V");
			// One slot for the provider's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (myLocationProvider);
			try {
				// Exact type gives a virtual call, subclasses a nonvirtual one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMyLocationProvider_Lcom_mapbox_mapboxsdk_overlay_GpsLocationProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMyLocationProvider", "(Lcom/mapbox/mapboxsdk/overlay/GpsLocationProvider;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setOverlayCircleColor callback; its Action type carries the
		/// color as int.
		/// </summary>
		static Delegate cb_setOverlayCircleColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for registration.
		/// </summary>
		static Delegate GetSetOverlayCircleColor_IHandler ()
		{
			if (cb_setOverlayCircleColor_I == null)
				cb_setOverlayCircleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOverlayCircleColor_I);
			return cb_setOverlayCircleColor_I;
		}

		/// <summary>
		/// newColor arrives as a plain int; no reference handling is needed.
		/// </summary>
		static void n_SetOverlayCircleColor_I (IntPtr jnienv, IntPtr native__this, int newColor)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.SetOverlayCircleColor (newColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setOverlayCircleColor.
		/// </summary>
		static IntPtr id_setOverlayCircleColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='setOverlayCircleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOverlayCircleColor", "(I)V", "GetSetOverlayCircleColor_IHandler")]
		public virtual unsafe void SetOverlayCircleColor (int newColor)
		{
			// Descriptor "(I)V": one Java int, no result.
			if (id_setOverlayCircleColor_I == IntPtr.Zero)
				id_setOverlayCircleColor_I = JNIEnv.GetMethodID (class_ref, "setOverlayCircleColor", "(I)V");
			// One slot for the color value.
			JValue* __args = stackalloc JValue [1];
			// Crosses JNI as a jint with no conversion or range check on this side.
			__args [0] = new JValue (newColor);
			try {
				// Dispatch follows the exact-type check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOverlayCircleColor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverlayCircleColor", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setPersonBitmap callback.
		/// </summary>
		static Delegate cb_setPersonBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of SetPersonBitmap.
		/// </summary>
		static Delegate GetSetPersonBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setPersonBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setPersonBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPersonBitmap_Landroid_graphics_Bitmap_);
			return cb_setPersonBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Java calls this with a Bitmap for subclass instances.
		/// </summary>
		static void n_SetPersonBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Bitmap reference.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.SetPersonBitmap (bitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPersonBitmap.
		/// </summary>
		static IntPtr id_setPersonBitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='setPersonBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setPersonBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetPersonBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetPersonBitmap (global::Android.Graphics.Bitmap bitmap)
		{
			// Looked up on first call.
			if (id_setPersonBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setPersonBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setPersonBitmap", "(Landroid/graphics/Bitmap;)V");
			// One slot for the bitmap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bitmap);
			try {
				// Virtual or nonvirtual depending on the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPersonBitmap_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPersonBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setPersonHotspot callback.
		/// </summary>
		static Delegate cb_setPersonHotspot_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once.
		/// </summary>
		static Delegate GetSetPersonHotspot_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setPersonHotspot_Landroid_graphics_PointF_ == null)
				cb_setPersonHotspot_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPersonHotspot_Landroid_graphics_PointF_);
			return cb_setPersonHotspot_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java calls this with a PointF for subclass instances.
		/// </summary>
		static void n_SetPersonHotspot_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed PointF reference.
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.SetPersonHotspot (point);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPersonHotspot.
		/// </summary>
		static IntPtr id_setPersonHotspot_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='setPersonHotspot' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("setPersonHotspot", "(Landroid/graphics/PointF;)V", "GetSetPersonHotspot_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void SetPersonHotspot (global::Android.Graphics.PointF point)
		{
			// Looked up on first call.
			if (id_setPersonHotspot_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_setPersonHotspot_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "setPersonHotspot", "(Landroid/graphics/PointF;)V");
			// One slot for the point.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (point);
			try {
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPersonHotspot_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPersonHotspot", "(Landroid/graphics/PointF;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setRequiredZoom callback; its Action type carries the zoom as
		/// float.
		/// </summary>
		static Delegate cb_setRequiredZoom_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of SetRequiredZoom.
		/// </summary>
		static Delegate GetSetRequiredZoom_FHandler ()
		{
			if (cb_setRequiredZoom_F == null)
				cb_setRequiredZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRequiredZoom_F);
			return cb_setRequiredZoom_F;
		}

		/// <summary>
		/// zoomLevel arrives as a float and is passed on unchanged.
		/// </summary>
		static void n_SetRequiredZoom_F (IntPtr jnienv, IntPtr native__this, float zoomLevel)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.SetRequiredZoom (zoomLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setRequiredZoom.
		/// </summary>
		static IntPtr id_setRequiredZoom_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='setRequiredZoom' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRequiredZoom", "(F)V", "GetSetRequiredZoom_FHandler")]
		public virtual unsafe void SetRequiredZoom (float zoomLevel)
		{
			// Descriptor "(F)V": one Java float, no result.
			if (id_setRequiredZoom_F == IntPtr.Zero)
				id_setRequiredZoom_F = JNIEnv.GetMethodID (class_ref, "setRequiredZoom", "(F)V");
			// One slot for the zoom level.
			JValue* __args = stackalloc JValue [1];
			// Stored as a jfloat; no range check is applied here.
			__args [0] = new JValue (zoomLevel);
			try {
				// Exact-type check picks the call form.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRequiredZoom_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRequiredZoom", "(F)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setTrackingMode callback.
		/// </summary>
		static Delegate cb_setTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for registration.
		/// </summary>
		static Delegate GetSetTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_Handler ()
		{
			if (cb_setTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ == null)
				cb_setTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_);
			return cb_setTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_;
		}

		/// <summary>
		/// Java calls this with a TrackingMode constant for subclass instances.
		/// </summary>
		static void n_SetTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum reference is wrapped as the nested TrackingMode class without taking
			// ownership.
			global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode mode = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method.
			__this.SetTrackingMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTrackingMode.
		/// </summary>
		static IntPtr id_setTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay']/method[@name='setTrackingMode' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.overlay.UserLocationOverlay.TrackingMode']]"
		[Register ("setTrackingMode", "(Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;)V", "GetSetTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_Handler")]
		public virtual unsafe void SetTrackingMode (global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode mode)
		{
			// The descriptor names the nested Java enum with '$'.
			if (id_setTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ == IntPtr.Zero)
				id_setTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_ = JNIEnv.GetMethodID (class_ref, "setTrackingMode", "(Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;)V");
			// One slot for the mode.
			JValue* __args = stackalloc JValue [1];
			// Pass one of Follow, FollowBearing or None; a null mode becomes a Java null.
			__args [0] = new JValue (mode);
			try {
				// Dispatch follows the exact-type check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTrackingMode_Lcom_mapbox_mapboxsdk_overlay_UserLocationOverlay_TrackingMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrackingMode", "(Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the nested Java enum UserLocationOverlay$TrackingMode; instances are only ever
		/// wrappers of the Java constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode", DoNotGenerateAcw=true)]
		public sealed class TrackingMode : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID for the FOLLOW constant.
			/// </summary>
			static IntPtr FOLLOW_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay.TrackingMode']/field[@name='FOLLOW']"
			[Register ("FOLLOW")]
			public static global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode Follow {
				get {
					// GetStaticFieldID reads from the enum's own class, because inside this nested
					// type class_ref means TrackingMode's class, not the enclosing overlay's.
					if (FOLLOW_jfieldId == IntPtr.Zero)
						FOLLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOLLOW", "Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;");
					// Each read fetches the constant from Java again; there is no managed cache of
					// the wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FOLLOW_jfieldId);
					// The local reference is transferred to GetObject and freed after wrapping.
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for FOLLOW_BEARING.
			/// </summary>
			static IntPtr FOLLOW_BEARING_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay.TrackingMode']/field[@name='FOLLOW_BEARING']"
			[Register ("FOLLOW_BEARING")]
			public static global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode FollowBearing {
				get {
					// Looked up on first read with the enum's descriptor.
					if (FOLLOW_BEARING_jfieldId == IntPtr.Zero)
						FOLLOW_BEARING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOLLOW_BEARING", "Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;");
					// Reads the current static value of FOLLOW_BEARING.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FOLLOW_BEARING_jfieldId);
					// Wraps the constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for NONE.
			/// </summary>
			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay.TrackingMode']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode None {
				get {
					// Looked up on first read.
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;");
					// Reads the NONE constant from the enum class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					// Wraps the constant and releases the local reference.
					return global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the enum's Java class reference, separate from the enclosing class's
			/// java_class_handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Declaring class_ref here means code inside TrackingMode uses the enum class, not the
			/// enclosing UserLocationOverlay's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// Resolved once by nested-class name and then reused through
					// java_class_handle.
					return JNIEnv.FindClass ("com/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from this type target the enum class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() by inherited wrapper members; the class is sealed, so the
			/// two always match.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TrackingMode); }
			}

			/// <summary>
			/// Internal constructor used when wrapping an existing Java constant; with no public
			/// constructor, callers get instances only from the constant properties, ValueOf,
			/// Values or GetTrackingMode.
			/// </summary>
			internal TrackingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached static method ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay.TrackingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;", "")]
			public static unsafe global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode ValueOf (string name)
			{
				// Static method lookup on the enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;");
				// NewString creates a Java string local reference from the managed name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One slot for the Java string.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The name must match a constant's name exactly, so "FOLLOW_BEARING" yields
					// the same Java constant as FollowBearing; for a name with no matching
					// constant, Java's valueOf throws IllegalArgumentException, which surfaces
					// here as an exception.
					global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode __retval = global::Java.Lang.Object.GetObject<Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
					// The string's local reference is deleted in finally, whether valueOf returns
					// or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.overlay']/class[@name='UserLocationOverlay.TrackingMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;", "")]
			public static unsafe global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode[] Values ()
			{
				// Descriptor "()[L...;": no arguments and an array of the enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode;");
				// GetArray copies the Java array into a new managed array of TrackingMode
				// wrappers, in Java declaration order, and TransferLocalRef frees the array
				// reference; each call returns a fresh array.
				return (global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Mapbox.MapboxSdk.Overlay.UserLocationOverlay.TrackingMode));
			}
		}
	}
}
