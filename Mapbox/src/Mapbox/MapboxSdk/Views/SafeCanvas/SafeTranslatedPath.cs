/*
 * Exposes a Java path class from the com.mapbox.mapboxsdk.views.safecanvas package to .NET by
 * forwarding each member across JNI to the Java object behind Handle. Outbound calls look up a JNI
 * method or field ID on first use, cache it in a static field shared by all instances, pack the
 * arguments into a stack-allocated JValue array and call into Java. An exact SafeTranslatedPath
 * uses virtual dispatch, and a managed subclass uses non-virtual dispatch. Inbound, the static n_
 * methods are the entry points Java reaches for registered methods: they rebuild managed wrappers
 * from raw JNI handles and call the matching virtual C# method, so managed overrides run. XOffset
 * and YOffset read and write the Java int fields directly.
 */
using System;
using Android.Runtime;

namespace Mapbox.MapboxSdk.Views.SafeCanvas
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']"
	[global::Android.Runtime.Register ("com/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedPath", DoNotGenerateAcw=true)]
	public class SafeTranslatedPath : global::Android.Graphics.Path {
		/// <summary>
		/// JNI field ID for the Java int field xOffset, resolved lazily by the XOffset accessors
		/// and then reused by every instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr xOffset_jfieldId;
		/// <summary>
		/// JNI field ID for the Java int field yOffset, filled on first use by either YOffset
		/// accessor in the same way as the xOffset ID.
		/// </summary>
		static IntPtr yOffset_jfieldId;
		/// <summary>
		/// Global reference to the Java class, filled in by JNIEnv.FindClass through the ref
		/// argument on the first class_ref read. It is declared new because the base path wrapper
		/// has a field of the same name for its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Java class handle that every method and field ID lookup in this type resolves against,
		/// and what ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass stores the handle in java_class_handle through the ref parameter, so
				// the class is looked up once per process and every later read returns the cached
				// value.
				return JNIEnv.FindClass ("com/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedPath", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that non-virtual calls target when the runtime object is a managed subclass.
		/// Each bound method passes it to CallNonvirtual* so the Java implementation of this class
		/// runs rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type compared with GetType() in each bound method. Equality means the object is
		/// exactly this wrapper, so ordinary virtual dispatch in Java is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SafeTranslatedPath); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from Java. transfer
		/// states whether this wrapper takes over the incoming JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected SafeTranslatedPath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Reads and writes the Java field xOffset itself, not any Java getter or setter, so no
		/// Java-side logic runs on access. The JNI signature "I" means a 32-bit int.
		/// </summary>
		[Register ("xOffset")]
		public int XOffset {
			get {
				// Resolves the field ID on first access. The getter and setter share this check,
				// so whichever runs first performs the lookup.
				if (xOffset_jfieldId == IntPtr.Zero)
					xOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "xOffset", "I");
				// Reads the field from the Java object behind Handle. The value is fetched on
				// every get and never cached on the managed side, so changes made in Java are
				// always seen.
				return JNIEnv.GetIntField (Handle, xOffset_jfieldId);
			}
			// Writes straight into the Java object, so Java code reading xOffset afterwards sees
			// the new value at once.
			set {
				if (xOffset_jfieldId == IntPtr.Zero)
					xOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "xOffset", "I");
				// The int value overload of SetField writes the field as a Java int, matching the
				// "I" signature the ID was resolved with.
				JNIEnv.SetField (Handle, xOffset_jfieldId, value);
			}
		}

		/// <summary>
		/// Same pattern as XOffset, but for the Java field yOffset; the two offsets use separate
		/// cached IDs.
		/// </summary>
		[Register ("yOffset")]
		public int YOffset {
			get {
				if (yOffset_jfieldId == IntPtr.Zero)
					yOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "yOffset", "I");
				return JNIEnv.GetIntField (Handle, yOffset_jfieldId);
			}
			set {
				if (yOffset_jfieldId == IntPtr.Zero)
					yOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "yOffset", "I");
				JNIEnv.SetField (Handle, yOffset_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor, used only when the object
		/// being built is exactly SafeTranslatedPath.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/constructor[@name='SafeTranslatedPath' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SafeTranslatedPath () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction runs with IntPtr.Zero, so a non-zero Handle here means a peer was
			// already attached while the constructor chain ran. Returning early avoids creating a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java peer of its own type, not of this class. The
				// signature-only overloads create the instance from GetType(), so any Java code
				// for that subclass is constructed.
				if (GetType () != typeof (SafeTranslatedPath)) {
					// StartCreateInstance returns a local reference; TransferLocalRef hands it to
					// this wrapper. Handle is set before FinishCreateInstance runs the Java
					// constructor, so Java callbacks during construction can map back to this
					// object.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Only the exact-type path reaches here; it resolves the "<init>" method ID once
				// and reuses it for every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object and then runs its no-argument constructor in two
				// steps, with Handle set in between, as in the subclass branch above.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate Java calls into for addArc(Rect, float, float), built once by the handler
		/// getter below and kept in a static field for the rest of the process.
		/// </summary>
		static Delegate cb_addArc_Landroid_graphics_Rect_FF;
		/// <summary>
		/// Method ID for the Java addArc(Rect, float, float) overload. Each overload in this type
		/// has its own pair of static delegate and ID fields, because an ID depends on the full JNI
		/// signature.
		/// </summary>
		static IntPtr id_addArc_Landroid_graphics_Rect_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AddArc. It is looked up by name, not called
		/// from C#, which is why unused-member warning 0169 is switched off around it.
		/// </summary>
		static Delegate GetAddArc_Landroid_graphics_Rect_FFHandler ()
		{
			if (cb_addArc_Landroid_graphics_Rect_FF == null)
				cb_addArc_Landroid_graphics_Rect_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_AddArc_Landroid_graphics_Rect_FF);
			return cb_addArc_Landroid_graphics_Rect_FF;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are raw JNI values, and p1 and p2 arrive
		/// as plain floats with no conversion. Every n_ method in this type follows this shape.
		/// </summary>
		static void n_AddArc_Landroid_graphics_Rect_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves
			// ownership of the incoming reference with the JNI caller, which frees it when the
			// call returns.
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reference-type arguments arrive as JNI handles and are wrapped the same way, without
			// taking ownership.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddArc, so a managed override runs. The base implementation then
			// goes back into Java through the non-virtual branch.
			__this.AddArc (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='addArc' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("addArc", "(Landroid/graphics/Rect;FF)V", "GetAddArc_Landroid_graphics_Rect_FFHandler")]
		public virtual unsafe void AddArc (global::Android.Graphics.Rect p0, float p1, float p2)
		{
			// The ID is looked up on the first call only and cached for every later call.
			if (id_addArc_Landroid_graphics_Rect_FF == IntPtr.Zero)
				id_addArc_Landroid_graphics_Rect_FF = JNIEnv.GetMethodID (class_ref, "addArc", "(Landroid/graphics/Rect;FF)V");
			// stackalloc keeps the argument block on the stack for the length of the call, so no
			// heap allocation or pinning is needed. The JValue order must match the JNI signature
			// order (Rect, F, F).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// When the object is a managed subclass, calling virtually would dispatch in Java back
			// to the subclass's n_ entry point and its override. An override that calls base would
			// then recurse without end, so the non-virtual call pins Java's own implementation.
			// The method ID in that branch is looked up on every call, not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addArc_Landroid_graphics_Rect_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addArc", "(Landroid/graphics/Rect;FF)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID for the addCircle overload taking (double, double, float,
		/// Path.Direction). The "$" in the JNI signature names the nested Java type Path.Direction.
		/// </summary>
		static Delegate cb_addCircle_DDFLandroid_graphics_Path_Direction_;
		static IntPtr id_addCircle_DDFLandroid_graphics_Path_Direction_;
#pragma warning disable 0169
		static Delegate GetAddCircle_DDFLandroid_graphics_Path_Direction_Handler ()
		{
			if (cb_addCircle_DDFLandroid_graphics_Path_Direction_ == null)
				cb_addCircle_DDFLandroid_graphics_Path_Direction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, float, IntPtr>) n_AddCircle_DDFLandroid_graphics_Path_Direction_);
			return cb_addCircle_DDFLandroid_graphics_Path_Direction_;
		}

		/// <summary>
		/// Coordinates arrive as doubles and the radius as a float, matching the "DDF" part of the
		/// signature. Only the Direction handle needs wrapping.
		/// </summary>
		static void n_AddCircle_DDFLandroid_graphics_Path_Direction_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, float p2, IntPtr native_p3)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Direction is a Java enum, so it crosses JNI as an object handle and is wrapped as a
			// managed Path.Direction instance.
			global::Android.Graphics.Path.Direction p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.Direction> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddCircle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='addCircle' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.Path.Direction']]"
		[Register ("addCircle", "(DDFLandroid/graphics/Path$Direction;)V", "GetAddCircle_DDFLandroid_graphics_Path_Direction_Handler")]
		public virtual unsafe void AddCircle (double p0, double p1, float p2, global::Android.Graphics.Path.Direction p3)
		{
			if (id_addCircle_DDFLandroid_graphics_Path_Direction_ == IntPtr.Zero)
				id_addCircle_DDFLandroid_graphics_Path_Direction_ = JNIEnv.GetMethodID (class_ref, "addCircle", "(DDFLandroid/graphics/Path$Direction;)V");
			// Four slots for the four arguments. A double, a float and an object each go in a
			// JValue, and the constructor overload stores them as JNI types.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Same split as AddArc: virtual dispatch for this exact type, non-virtual for a
			// managed subclass so that base calls from an override reach the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addCircle_DDFLandroid_graphics_Path_Direction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCircle", "(DDFLandroid/graphics/Path$Direction;)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for addOval(Rect, Path.Direction). Both arguments are objects, so the
		/// delegate signature is four IntPtrs: environment, this, rect and direction.
		/// </summary>
		static Delegate cb_addOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_;
		static IntPtr id_addOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_;
#pragma warning disable 0169
		static Delegate GetAddOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_Handler ()
		{
			if (cb_addOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ == null)
				cb_addOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_);
			return cb_addOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_;
		}

		/// <summary>
		/// Both object arguments are rewrapped without taking ownership before the virtual AddOval
		/// is called.
		/// </summary>
		static void n_AddOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path.Direction p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.Direction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddOval (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='addOval' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Path.Direction']]"
		[Register ("addOval", "(Landroid/graphics/Rect;Landroid/graphics/Path$Direction;)V", "GetAddOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_Handler")]
		public virtual unsafe void AddOval (global::Android.Graphics.Rect p0, global::Android.Graphics.Path.Direction p1)
		{
			if (id_addOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ == IntPtr.Zero)
				id_addOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ = JNIEnv.GetMethodID (class_ref, "addOval", "(Landroid/graphics/Rect;Landroid/graphics/Path$Direction;)V");
			// Two JValues hold the Java handles of the Rect and the Direction.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addOval_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOval", "(Landroid/graphics/Rect;Landroid/graphics/Path$Direction;)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for the addRect overload taking (Rect, Path.Direction). This is separate
		/// from the five-argument double overload below because its JNI signature differs.
		/// </summary>
		static Delegate cb_addRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_;
		static IntPtr id_addRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_;
#pragma warning disable 0169
		static Delegate GetAddRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_Handler ()
		{
			if (cb_addRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ == null)
				cb_addRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_);
			return cb_addRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_;
		}

		/// <summary>
		/// Wraps the Rect and Direction handles, then calls the virtual AddRect(Rect, Direction).
		/// Overload resolution in C# picks the matching managed method by these types.
		/// </summary>
		static void n_AddRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path.Direction p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.Direction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddRect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='addRect' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.Path.Direction']]"
		[Register ("addRect", "(Landroid/graphics/Rect;Landroid/graphics/Path$Direction;)V", "GetAddRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_Handler")]
		public virtual unsafe void AddRect (global::Android.Graphics.Rect p0, global::Android.Graphics.Path.Direction p1)
		{
			// Same lazy lookup as the other overloads, keyed by the full
			// "(Landroid/graphics/Rect;Landroid/graphics/Path$Direction;)V" signature.
			if (id_addRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ == IntPtr.Zero)
				id_addRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_ = JNIEnv.GetMethodID (class_ref, "addRect", "(Landroid/graphics/Rect;Landroid/graphics/Path$Direction;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addRect_Landroid_graphics_Rect_Landroid_graphics_Path_Direction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRect", "(Landroid/graphics/Rect;Landroid/graphics/Path$Direction;)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for addRect(double, double, double, double, Path.Direction). These are
		/// double overloads, distinct from the float versions on the base path wrapper.
		/// </summary>
		static Delegate cb_addRect_DDDDLandroid_graphics_Path_Direction_;
		static IntPtr id_addRect_DDDDLandroid_graphics_Path_Direction_;
#pragma warning disable 0169
		static Delegate GetAddRect_DDDDLandroid_graphics_Path_Direction_Handler ()
		{
			if (cb_addRect_DDDDLandroid_graphics_Path_Direction_ == null)
				cb_addRect_DDDDLandroid_graphics_Path_Direction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double, IntPtr>) n_AddRect_DDDDLandroid_graphics_Path_Direction_);
			return cb_addRect_DDDDLandroid_graphics_Path_Direction_;
		}

		/// <summary>
		/// Four doubles arrive unchanged; only the trailing Direction handle is wrapped before the
		/// override is called.
		/// </summary>
		static void n_AddRect_DDDDLandroid_graphics_Path_Direction_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3, IntPtr native_p4)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path.Direction p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.Direction> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.AddRect (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='addRect' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='android.graphics.Path.Direction']]"
		[Register ("addRect", "(DDDDLandroid/graphics/Path$Direction;)V", "GetAddRect_DDDDLandroid_graphics_Path_Direction_Handler")]
		public virtual unsafe void AddRect (double p0, double p1, double p2, double p3, global::Android.Graphics.Path.Direction p4)
		{
			if (id_addRect_DDDDLandroid_graphics_Path_Direction_ == IntPtr.Zero)
				id_addRect_DDDDLandroid_graphics_Path_Direction_ = JNIEnv.GetMethodID (class_ref, "addRect", "(DDDDLandroid/graphics/Path$Direction;)V");
			// Five JValues in signature order: four doubles for the rectangle's edges, then the
			// Direction object.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addRect_DDDDLandroid_graphics_Path_Direction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRect", "(DDDDLandroid/graphics/Path$Direction;)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for addRoundRect(Rect, float, float, Path.Direction), which takes two
		/// scalar radii rather than an array.
		/// </summary>
		static Delegate cb_addRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_;
		static IntPtr id_addRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_;
#pragma warning disable 0169
		static Delegate GetAddRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_Handler ()
		{
			if (cb_addRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_ == null)
				cb_addRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_AddRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_);
			return cb_addRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_;
		}

		/// <summary>
		/// The two float radii pass through unchanged. The Rect and Direction handles are wrapped
		/// without taking ownership.
		/// </summary>
		static void n_AddRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, IntPtr native_p3)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path.Direction p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.Direction> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddRoundRect (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='addRoundRect' and count(parameter)=4 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.Path.Direction']]"
		[Register ("addRoundRect", "(Landroid/graphics/Rect;FFLandroid/graphics/Path$Direction;)V", "GetAddRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_Handler")]
		public virtual unsafe void AddRoundRect (global::Android.Graphics.Rect p0, float p1, float p2, global::Android.Graphics.Path.Direction p3)
		{
			if (id_addRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_ == IntPtr.Zero)
				id_addRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_ = JNIEnv.GetMethodID (class_ref, "addRoundRect", "(Landroid/graphics/Rect;FFLandroid/graphics/Path$Direction;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addRoundRect_Landroid_graphics_Rect_FFLandroid_graphics_Path_Direction_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRoundRect", "(Landroid/graphics/Rect;FFLandroid/graphics/Path$Direction;)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for addRoundRect(Rect, float[], Path.Direction). The array form needs
		/// copy-back handling that the scalar overload does not.
		/// </summary>
		static Delegate cb_addRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_;
		static IntPtr id_addRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_;
#pragma warning disable 0169
		static Delegate GetAddRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_Handler ()
		{
			if (cb_addRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_ == null)
				cb_addRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_);
			return cb_addRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_;
		}

		/// <summary>
		/// The float array arrives as a JNI array handle, so the managed override receives a copy
		/// that has to be written back.
		/// </summary>
		static void n_AddRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java float array into a new managed float[]. DoNotTransfer
			// leaves the JNI handle with the caller.
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::Android.Graphics.Path.Direction p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path.Direction> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override may change elements of p1, but those changes land only in the managed
			// copy until the step below.
			__this.AddRoundRect (p0, p1, p2);
			// Copies the managed array back into the Java array, so Java sees any changes the
			// override made, as with a Java array passed by reference. The null check skips this
			// when Java passed no array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='addRoundRect' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float[]'] and parameter[3][@type='android.graphics.Path.Direction']]"
		[Register ("addRoundRect", "(Landroid/graphics/Rect;[FLandroid/graphics/Path$Direction;)V", "GetAddRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_Handler")]
		public virtual unsafe void AddRoundRect (global::Android.Graphics.Rect p0, float[] p1, global::Android.Graphics.Path.Direction p2)
		{
			// Outbound version: the managed array is copied into a new Java array for the call,
			// then copied back afterwards.
			if (id_addRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_ == IntPtr.Zero)
				id_addRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_ = JNIEnv.GetMethodID (class_ref, "addRoundRect", "(Landroid/graphics/Rect;[FLandroid/graphics/Path$Direction;)V");
			// NewArray allocates a Java float[] as a local reference holding a copy of p1's
			// elements, and that local reference is what Java receives.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// The array slot holds the Java array handle, not the managed array.
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// try/finally ensures the copy-back and release run even if the Java call throws.
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addRoundRect_Landroid_graphics_Rect_arrayFLandroid_graphics_Path_Direction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRoundRect", "(Landroid/graphics/Rect;[FLandroid/graphics/Path$Direction;)V"), __args);
			} finally {
				// Both steps are skipped when p1 is null, since there is no managed array to copy
				// into.
				if (p1 != null) {
					// Copies the Java array's contents back into p1, so any changes Java made
					// during the call are visible to the C# caller.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference from NewArray. Without this the reference would
					// stay in the local reference table until control returns to Java, and
					// repeated calls would fill it.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Delegate and ID for the three-argument arcTo(Rect, float, float). The four-argument form
		/// with a boolean has its own pair below.
		/// </summary>
		static Delegate cb_arcTo_Landroid_graphics_Rect_FF;
		static IntPtr id_arcTo_Landroid_graphics_Rect_FF;
#pragma warning disable 0169
		static Delegate GetArcTo_Landroid_graphics_Rect_FFHandler ()
		{
			if (cb_arcTo_Landroid_graphics_Rect_FF == null)
				cb_arcTo_Landroid_graphics_Rect_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_ArcTo_Landroid_graphics_Rect_FF);
			return cb_arcTo_Landroid_graphics_Rect_FF;
		}

		/// <summary>
		/// Rebuilds the Rect wrapper and passes the two floats through to the virtual ArcTo(Rect,
		/// float, float).
		/// </summary>
		static void n_ArcTo_Landroid_graphics_Rect_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ArcTo (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='arcTo' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("arcTo", "(Landroid/graphics/Rect;FF)V", "GetArcTo_Landroid_graphics_Rect_FFHandler")]
		public virtual unsafe void ArcTo (global::Android.Graphics.Rect p0, float p1, float p2)
		{
			if (id_arcTo_Landroid_graphics_Rect_FF == IntPtr.Zero)
				id_arcTo_Landroid_graphics_Rect_FF = JNIEnv.GetMethodID (class_ref, "arcTo", "(Landroid/graphics/Rect;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_arcTo_Landroid_graphics_Rect_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arcTo", "(Landroid/graphics/Rect;FF)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for arcTo(Rect, float, float, boolean). "Z" is the JNI code for a Java
		/// boolean.
		/// </summary>
		static Delegate cb_arcTo_Landroid_graphics_Rect_FFZ;
		static IntPtr id_arcTo_Landroid_graphics_Rect_FFZ;
#pragma warning disable 0169
		static Delegate GetArcTo_Landroid_graphics_Rect_FFZHandler ()
		{
			if (cb_arcTo_Landroid_graphics_Rect_FFZ == null)
				cb_arcTo_Landroid_graphics_Rect_FFZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, bool>) n_ArcTo_Landroid_graphics_Rect_FFZ);
			return cb_arcTo_Landroid_graphics_Rect_FFZ;
		}

		/// <summary>
		/// The boolean reaches the delegate as a managed bool, so no conversion step is needed.
		/// </summary>
		static void n_ArcTo_Landroid_graphics_Rect_FFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, bool p3)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ArcTo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='arcTo' and count(parameter)=4 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[Register ("arcTo", "(Landroid/graphics/Rect;FFZ)V", "GetArcTo_Landroid_graphics_Rect_FFZHandler")]
		public virtual unsafe void ArcTo (global::Android.Graphics.Rect p0, float p1, float p2, bool p3)
		{
			if (id_arcTo_Landroid_graphics_Rect_FFZ == IntPtr.Zero)
				id_arcTo_Landroid_graphics_Rect_FFZ = JNIEnv.GetMethodID (class_ref, "arcTo", "(Landroid/graphics/Rect;FFZ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_arcTo_Landroid_graphics_Rect_FFZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arcTo", "(Landroid/graphics/Rect;FFZ)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for computeBounds(Rect, boolean). The Rect is passed by reference, so
		/// any values Java writes into it are visible through the same managed wrapper afterwards.
		/// </summary>
		static Delegate cb_computeBounds_Landroid_graphics_Rect_Z;
		static IntPtr id_computeBounds_Landroid_graphics_Rect_Z;
#pragma warning disable 0169
		static Delegate GetComputeBounds_Landroid_graphics_Rect_ZHandler ()
		{
			if (cb_computeBounds_Landroid_graphics_Rect_Z == null)
				cb_computeBounds_Landroid_graphics_Rect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ComputeBounds_Landroid_graphics_Rect_Z);
			return cb_computeBounds_Landroid_graphics_Rect_Z;
		}

		/// <summary>
		/// Wraps the caller's Rect and forwards the boolean to the virtual ComputeBounds.
		/// </summary>
		static void n_ComputeBounds_Landroid_graphics_Rect_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ComputeBounds (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='computeBounds' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='boolean']]"
		[Register ("computeBounds", "(Landroid/graphics/Rect;Z)V", "GetComputeBounds_Landroid_graphics_Rect_ZHandler")]
		public virtual unsafe void ComputeBounds (global::Android.Graphics.Rect p0, bool p1)
		{
			if (id_computeBounds_Landroid_graphics_Rect_Z == IntPtr.Zero)
				id_computeBounds_Landroid_graphics_Rect_Z = JNIEnv.GetMethodID (class_ref, "computeBounds", "(Landroid/graphics/Rect;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_computeBounds_Landroid_graphics_Rect_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "computeBounds", "(Landroid/graphics/Rect;Z)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for cubicTo with six doubles, the "(DDDDDD)V" signature.
		/// </summary>
		static Delegate cb_cubicTo_DDDDDD;
		static IntPtr id_cubicTo_DDDDDD;
#pragma warning disable 0169
		static Delegate GetCubicTo_DDDDDDHandler ()
		{
			if (cb_cubicTo_DDDDDD == null)
				cb_cubicTo_DDDDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double, double, double>) n_CubicTo_DDDDDD);
			return cb_cubicTo_DDDDDD;
		}

		/// <summary>
		/// All six values are primitives, so no handles need wrapping beyond the target object.
		/// </summary>
		static void n_CubicTo_DDDDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3, double p4, double p5)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CubicTo (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='cubicTo' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='double']]"
		[Register ("cubicTo", "(DDDDDD)V", "GetCubicTo_DDDDDDHandler")]
		public virtual unsafe void CubicTo (double p0, double p1, double p2, double p3, double p4, double p5)
		{
			// Six JValues are filled in parameter order. Changing that order changes which value
			// Java reads for each coordinate.
			if (id_cubicTo_DDDDDD == IntPtr.Zero)
				id_cubicTo_DDDDDD = JNIEnv.GetMethodID (class_ref, "cubicTo", "(DDDDDD)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cubicTo_DDDDDD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cubicTo", "(DDDDDD)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for isRect(Rect), the only bound method here besides ToOffsetRectF that
		/// returns a value.
		/// </summary>
		static Delegate cb_isRect_Landroid_graphics_Rect_;
		static IntPtr id_isRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetIsRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_isRect_Landroid_graphics_Rect_ == null)
				cb_isRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsRect_Landroid_graphics_Rect_);
			return cb_isRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// A Func rather than an Action, because the Java method returns a boolean. The managed
		/// result becomes the Java return value.
		/// </summary>
		static bool n_IsRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java unchanged.
			bool __ret = __this.IsRect (rect);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='isRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("isRect", "(Landroid/graphics/Rect;)Z", "GetIsRect_Landroid_graphics_Rect_Handler")]
		public virtual unsafe bool IsRect (global::Android.Graphics.Rect rect)
		{
			// The "Z" at the end of the signature makes the Java result a boolean, read back
			// through the Boolean call variants below.
			if (id_isRect_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_isRect_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "isRect", "(Landroid/graphics/Rect;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rect);
			// Set in either branch below, so it is always assigned before being returned.
			bool __ret;
			// Same threshold rule as the void methods, using CallBooleanMethod and
			// CallNonvirtualBooleanMethod to read the boolean result.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isRect_Landroid_graphics_Rect_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRect", "(Landroid/graphics/Rect;)Z"), __args);
			// The returned value comes from whichever Java implementation the branch above
			// selected.
			return __ret;
		}

		/// <summary>
		/// Delegate and ID for lineTo with two doubles.
		/// </summary>
		static Delegate cb_lineTo_DD;
		static IntPtr id_lineTo_DD;
#pragma warning disable 0169
		static Delegate GetLineTo_DDHandler ()
		{
			if (cb_lineTo_DD == null)
				cb_lineTo_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_LineTo_DD);
			return cb_lineTo_DD;
		}

		/// <summary>
		/// Passes both doubles through unchanged to the virtual LineTo.
		/// </summary>
		static void n_LineTo_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineTo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='lineTo' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("lineTo", "(DD)V", "GetLineTo_DDHandler")]
		public virtual unsafe void LineTo (double p0, double p1)
		{
			if (id_lineTo_DD == IntPtr.Zero)
				id_lineTo_DD = JNIEnv.GetMethodID (class_ref, "lineTo", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_lineTo_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lineTo", "(DD)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for moveTo with two doubles.
		/// </summary>
		static Delegate cb_moveTo_DD;
		static IntPtr id_moveTo_DD;
#pragma warning disable 0169
		static Delegate GetMoveTo_DDHandler ()
		{
			if (cb_moveTo_DD == null)
				cb_moveTo_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_MoveTo_DD);
			return cb_moveTo_DD;
		}

		/// <summary>
		/// Passes both doubles through unchanged to the virtual MoveTo.
		/// </summary>
		static void n_MoveTo_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveTo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='moveTo' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("moveTo", "(DD)V", "GetMoveTo_DDHandler")]
		public virtual unsafe void MoveTo (double p0, double p1)
		{
			if (id_moveTo_DD == IntPtr.Zero)
				id_moveTo_DD = JNIEnv.GetMethodID (class_ref, "moveTo", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_moveTo_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveTo", "(DD)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for onDrawCycleStart, whose parameter is the package's ISafeCanvas Java
		/// interface.
		/// </summary>
		static Delegate cb_onDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_;
		static IntPtr id_onDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Handler ()
		{
			if (cb_onDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_ == null)
				cb_onDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_);
			return cb_onDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_;
		}

		/// <summary>
		/// The canvas arrives as a raw handle to some Java object implementing that interface.
		/// </summary>
		static void n_OnDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with an interface type gives back a managed object implementing
			// ISafeCanvas for that handle, again without taking ownership.
			global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas canvas = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawCycleStart (canvas);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='onDrawCycleStart' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.views.safecanvas.ISafeCanvas']]"
		[Register ("onDrawCycleStart", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;)V", "GetOnDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_Handler")]
		public virtual unsafe void OnDrawCycleStart (global::Mapbox.MapboxSdk.Views.SafeCanvas.ISafeCanvas canvas)
		{
			// The JNI signature names the interface type, so the lookup finds the overload that
			// takes an ISafeCanvas.
			if (id_onDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_ == IntPtr.Zero)
				id_onDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_ = JNIEnv.GetMethodID (class_ref, "onDrawCycleStart", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (canvas);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDrawCycleStart_Lcom_mapbox_mapboxsdk_views_safecanvas_ISafeCanvas_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawCycleStart", "(Lcom/mapbox/mapboxsdk/views/safecanvas/ISafeCanvas;)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for quadTo with four doubles.
		/// </summary>
		static Delegate cb_quadTo_DDDD;
		static IntPtr id_quadTo_DDDD;
#pragma warning disable 0169
		static Delegate GetQuadTo_DDDDHandler ()
		{
			if (cb_quadTo_DDDD == null)
				cb_quadTo_DDDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, double, double>) n_QuadTo_DDDD);
			return cb_quadTo_DDDD;
		}

		/// <summary>
		/// Passes the four doubles straight to the virtual QuadTo.
		/// </summary>
		static void n_QuadTo_DDDD (IntPtr jnienv, IntPtr native__this, double p0, double p1, double p2, double p3)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuadTo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='quadTo' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[Register ("quadTo", "(DDDD)V", "GetQuadTo_DDDDHandler")]
		public virtual unsafe void QuadTo (double p0, double p1, double p2, double p3)
		{
			if (id_quadTo_DDDD == IntPtr.Zero)
				id_quadTo_DDDD = JNIEnv.GetMethodID (class_ref, "quadTo", "(DDDD)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_quadTo_DDDD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quadTo", "(DDDD)V"), __args);
		}

		/// <summary>
		/// Delegate and ID for setLastPoint with two doubles.
		/// </summary>
		static Delegate cb_setLastPoint_DD;
		static IntPtr id_setLastPoint_DD;
#pragma warning disable 0169
		static Delegate GetSetLastPoint_DDHandler ()
		{
			if (cb_setLastPoint_DD == null)
				cb_setLastPoint_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetLastPoint_DD);
			return cb_setLastPoint_DD;
		}

		/// <summary>
		/// Passes both doubles through unchanged to the virtual SetLastPoint.
		/// </summary>
		static void n_SetLastPoint_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath __this = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLastPoint (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='setLastPoint' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setLastPoint", "(DD)V", "GetSetLastPoint_DDHandler")]
		public virtual unsafe void SetLastPoint (double p0, double p1)
		{
			if (id_setLastPoint_DD == IntPtr.Zero)
				id_setLastPoint_DD = JNIEnv.GetMethodID (class_ref, "setLastPoint", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLastPoint_DD, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastPoint", "(DD)V"), __args);
		}

		/// <summary>
		/// Method ID for toOffsetRectF. There is no delegate field because the Register attribute
		/// names no connector, so Java never calls into a managed override of this method.
		/// </summary>
		static IntPtr id_toOffsetRectF_Landroid_graphics_Rect_Landroid_graphics_RectF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.views.safecanvas']/class[@name='SafeTranslatedPath']/method[@name='toOffsetRectF' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("toOffsetRectF", "(Landroid/graphics/Rect;Landroid/graphics/RectF;)Landroid/graphics/RectF;", "")]
		protected unsafe global::Android.Graphics.RectF ToOffsetRectF (global::Android.Graphics.Rect p0, global::Android.Graphics.RectF p1)
		{
			// The signature ends in "Landroid/graphics/RectF;", so the call returns an object
			// handle rather than void.
			if (id_toOffsetRectF_Landroid_graphics_Rect_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_toOffsetRectF_Landroid_graphics_Rect_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "toOffsetRectF", "(Landroid/graphics/Rect;Landroid/graphics/RectF;)Landroid/graphics/RectF;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Always uses virtual CallObjectMethod and never checks ThresholdType, because the
			// method is protected and non-virtual on the managed side. TransferLocalRef gives the
			// returned local reference to the RectF wrapper, which then owns and releases it.
			global::Android.Graphics.RectF __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod  (Handle, id_toOffsetRectF_Landroid_graphics_Rect_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
			// The RectF wrapping the Java return value.
			return __ret;
		}
	}
}
