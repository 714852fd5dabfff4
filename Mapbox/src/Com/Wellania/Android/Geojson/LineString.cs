/*
 * Wraps the Java class com/wellania/android/geojson/LineString so managed code can create it, read
 * its type and change its list of Position objects through JNI. Each member follows the same path:
 * look up and cache a JNI class, field or method ID on first use, pack any arguments into JValue
 * slots, call into Java, then wrap the result while taking over its local reference. When the
 * runtime type is a managed subclass, calls go nonvirtually through ThresholdClass. The static n_
 * callbacks, reached through the handler methods named in each Register attribute, let Java invoke
 * managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Wellania.Android.Geojson {
	/// <summary>
	/// DoNotGenerateAcw=true maps this class onto the existing Java type, so no separate Java
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/wellania/android/geojson/LineString", DoNotGenerateAcw=true)]
	public class LineString : global::Com.Wellania.Android.Geojson.Geometry {

		/// <summary>
		/// Zero until the first Creator read, which caches the JNI field ID here.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Only the field ID is cached; the static CREATOR field itself is read again on every
		/// access. TransferLocalRef lets the returned wrapper own, and later release, the local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass through the ref argument on first use. The new modifier hides the
		/// base class's handle, so this class resolves its own Java class rather than Geometry's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellania/android/geojson/LineString", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each call compares GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual JNI call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LineString); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; no Java constructor runs, and transfer
		/// decides whether this wrapper owns the reference.
		/// </summary>
		protected LineString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID for the JSONArray signature, set on first use by an exact
		/// LineString.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONArray_;
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONArray;)V", "")]
		public unsafe LineString (global::Org.Json.JSONArray positions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when Java itself
			// created the object, so making a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot, valid only for this call, holding the positions argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (positions);
			// For a managed subclass, the Java object is created from the subclass's own Java type
			// by signature, so Java-side calls can reach the managed overrides.
			if (GetType () != typeof (LineString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONArray;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/json/JSONArray;)V", __args);
				return;
			}

			if (id_ctor_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONArray;)V");
			// SetHandle between StartCreateInstance and FinishCreateInstance binds this wrapper to
			// the new Java object before its constructor runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONArray_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_json_JSONArray_, __args);
		}

		/// <summary>
		/// Cached constructor ID for the JSONObject signature; the constructor below follows the
		/// same steps as the JSONArray one.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONObject_;
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe LineString (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (json);
			if (GetType () != typeof (LineString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONObject;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/json/JSONObject;)V", __args);
				return;
			}

			if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_json_JSONObject_, __args);
		}

		/// <summary>
		/// Cached ID of the no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LineString ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (LineString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate and method ID are both cached lazily; the delegate is built only when Java
		/// needs the callback.
		/// </summary>
		static Delegate cb_isLinearRing;
		static IntPtr id_isLinearRing;
		#pragma warning disable 0169
		static Delegate GetIsLinearRingHandler ()
		{
			if (cb_isLinearRing == null)
				cb_isLinearRing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLinearRing);
			return cb_isLinearRing;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because JNI owns native__this; the managed
		/// property decides the answer, so a managed override is honoured.
		/// </summary>
		static bool n_IsLinearRing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.LineString __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.LineString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinearRing;
		}
		#pragma warning restore 0169

		public virtual bool IsLinearRing {
			[global::Android.Runtime.Register ("isLinearRing", "()Z", "GetIsLinearRingHandler")]
			get {
				if (id_isLinearRing == IntPtr.Zero)
					id_isLinearRing = JNIEnv.GetMethodID (class_ref, "isLinearRing", "()Z");
				// A virtual call from a subclass would dispatch to the Java override that calls
				// back into the managed override, looping. The nonvirtual call on ThresholdClass
				// runs the LineString Java implementation instead. On that path the method ID is
				// looked up on every call, not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLinearRing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLinearRing", "()Z"));
			}
		}

		static Delegate cb_getPositions;
		static Delegate cb_setPositions_Ljava_util_List_;
		static IntPtr id_getPositions;
		static IntPtr id_setPositions_Ljava_util_List_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java calls to getPositions once and reuses it after that.
		/// </summary>
		static Delegate GetGetPositionsHandler ()
		{
			if (cb_getPositions == null)
				cb_getPositions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositions);
			return cb_getPositions;
		}

		static IntPtr n_GetPositions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.LineString __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.LineString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new local reference that is returned to Java.
			return JavaList<global::Com.Wellania.Android.Geojson.Position>.ToLocalJniHandle (__this.Positions);
		}

		static Delegate GetSetPositions_Ljava_util_List_Handler ()
		{
			if (cb_setPositions_Ljava_util_List_ == null)
				cb_setPositions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositions_Ljava_util_List_);
			return cb_setPositions_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes the list as native_p0; it is wrapped without taking ownership and assigned
		/// to the managed Positions property.
		/// </summary>
		static void n_SetPositions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellania.Android.Geojson.LineString __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.LineString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Position> p0 = JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Positions = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are each tied to their own Java method and their own callback
		/// handler.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Position> Positions {
			[global::Android.Runtime.Register ("getPositions", "()Ljava/util/List;", "GetGetPositionsHandler")]
			get {
				if (id_getPositions == IntPtr.Zero)
					id_getPositions = JNIEnv.GetMethodID (class_ref, "getPositions", "()Ljava/util/List;");
				// The list comes back as a JavaList wrapping the returned Java list;
				// TransferLocalRef hands the local reference to that wrapper.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPositions), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPositions", "(Ljava/util/List;)V", "GetSetPositions_Ljava_util_List_Handler")]
			set {
				if (id_setPositions_Ljava_util_List_ == IntPtr.Zero)
					id_setPositions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPositions", "(Ljava/util/List;)V");
				// A local reference is created here for the managed list; the finally block
				// deletes it even when the Java call throws.
				IntPtr native_value = JavaList<global::Com.Wellania.Android.Geojson.Position>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPositions_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositions", "(Ljava/util/List;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getType;
		static IntPtr id_getType;
		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// NewString creates a new Java string from the managed Type and returns it to the caller
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.LineString __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.LineString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overrides Geometry.Type; the value is whatever the Java getType returns.
		/// </summary>
		public override string Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// GetString converts the Java string to a managed string and releases the local
				// reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addPosition_Lcom_wellania_android_geojson_Position_;
		static IntPtr id_addPosition_Lcom_wellania_android_geojson_Position_;
		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to addPosition.
		/// </summary>
		static Delegate GetAddPosition_Lcom_wellania_android_geojson_Position_Handler ()
		{
			if (cb_addPosition_Lcom_wellania_android_geojson_Position_ == null)
				cb_addPosition_Lcom_wellania_android_geojson_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPosition_Lcom_wellania_android_geojson_Position_);
			return cb_addPosition_Lcom_wellania_android_geojson_Position_;
		}

		/// <summary>
		/// Both references arrive owned by JNI, so both are wrapped with DoNotTransfer before the
		/// managed AddPosition runs.
		/// </summary>
		static void n_AddPosition_Lcom_wellania_android_geojson_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Wellania.Android.Geojson.LineString __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.LineString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Wellania.Android.Geojson.Position position = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.AddPosition (position);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes the Position wrapper's handle to Java in one JValue slot; the Java implementation
		/// decides how the position list changes.
		/// </summary>
		[global::Android.Runtime.Register ("addPosition", "(Lcom/wellania/android/geojson/Position;)V", "GetAddPosition_Lcom_wellania_android_geojson_Position_Handler")]
		public virtual unsafe void AddPosition (global::Com.Wellania.Android.Geojson.Position position)
		{
			if (id_addPosition_Lcom_wellania_android_geojson_Position_ == IntPtr.Zero)
				id_addPosition_Lcom_wellania_android_geojson_Position_ = JNIEnv.GetMethodID (class_ref, "addPosition", "(Lcom/wellania/android/geojson/Position;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addPosition_Lcom_wellania_android_geojson_Position_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPosition", "(Lcom/wellania/android/geojson/Position;)V"), __args);
		}

		static Delegate cb_removePosition_Lcom_wellania_android_geojson_Position_;
		static IntPtr id_removePosition_Lcom_wellania_android_geojson_Position_;
		#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to removePosition.
		/// </summary>
		static Delegate GetRemovePosition_Lcom_wellania_android_geojson_Position_Handler ()
		{
			if (cb_removePosition_Lcom_wellania_android_geojson_Position_ == null)
				cb_removePosition_Lcom_wellania_android_geojson_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePosition_Lcom_wellania_android_geojson_Position_);
			return cb_removePosition_Lcom_wellania_android_geojson_Position_;
		}

		/// <summary>
		/// Same pattern as the addPosition callback: wrap without ownership, then call the managed
		/// method so overrides apply.
		/// </summary>
		static void n_RemovePosition_Lcom_wellania_android_geojson_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Wellania.Android.Geojson.LineString __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.LineString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Wellania.Android.Geojson.Position position = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.RemovePosition (position);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Mirrors AddPosition; matching and removal happen in the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("removePosition", "(Lcom/wellania/android/geojson/Position;)V", "GetRemovePosition_Lcom_wellania_android_geojson_Position_Handler")]
		public virtual unsafe void RemovePosition (global::Com.Wellania.Android.Geojson.Position position)
		{
			if (id_removePosition_Lcom_wellania_android_geojson_Position_ == IntPtr.Zero)
				id_removePosition_Lcom_wellania_android_geojson_Position_ = JNIEnv.GetMethodID (class_ref, "removePosition", "(Lcom/wellania/android/geojson/Position;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removePosition_Lcom_wellania_android_geojson_Position_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePosition", "(Lcom/wellania/android/geojson/Position;)V"), __args);
		}

		/// <summary>
		/// Kept apart from the List-based setPositions members because Java tells the two overloads
		/// apart by their signatures.
		/// </summary>
		static Delegate cb_setPositions_Lorg_json_JSONArray_;
		static IntPtr id_setPositions_Lorg_json_JSONArray_;
		#pragma warning disable 0169
		static Delegate GetSetPositions_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setPositions_Lorg_json_JSONArray_ == null)
				cb_setPositions_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositions_Lorg_json_JSONArray_);
			return cb_setPositions_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// The JSONArray wrapper borrows the caller's reference through DoNotTransfer.
		/// </summary>
		static void n_SetPositions_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positions)
		{
			global::Com.Wellania.Android.Geojson.LineString __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.LineString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray positions = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_positions, JniHandleOwnership.DoNotTransfer);
			__this.SetPositions (positions);
		}
		#pragma warning restore 0169

		/// <summary>
		/// JSONArray overload of setPositions, distinct from the Positions setter; the array is
		/// passed as is to Java, which parses it.
		/// </summary>
		[global::Android.Runtime.Register ("setPositions", "(Lorg/json/JSONArray;)V", "GetSetPositions_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetPositions (global::Org.Json.JSONArray positions)
		{
			if (id_setPositions_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_setPositions_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "setPositions", "(Lorg/json/JSONArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (positions);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPositions_Lorg_json_JSONArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositions", "(Lorg/json/JSONArray;)V"), __args);
		}

	}
}
