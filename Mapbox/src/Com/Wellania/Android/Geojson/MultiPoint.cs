/*
 * Wraps a Java GeoJSON multi-point object so managed code can create one (empty, from a JSON array
 * of positions, or from a JSON object), read or replace its list of positions, add or remove
 * single positions, load positions from a JSON array, and read its type string. Each member
 * resolves its JNI method or field ID once, caches it in a static field, and then calls the Java
 * method on this wrapper's Handle. Calls from Java into managed overrides come back through the
 * static n_ methods. The Get...Handler method named in each RegisterAttribute creates the delegate
 * for its n_ method on first use. When the runtime type is a managed subclass, calls go
 * non-virtually to this class's Java method so they do not dispatch back into the override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Org.Json;
namespace Com.Wellania.Android.Geojson {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw marks that the Java class
	/// already exists, so no Java wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/wellania/android/geojson/MultiPoint", DoNotGenerateAcw=true)]
	public class MultiPoint : global::Com.Wellania.Android.Geojson.Geometry {
		/// <summary>
		/// Zero until Creator is first read, then holds the resolved ID of the static CREATOR
		/// field.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is cached; the field's value is fetched from Java on every
				// read.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which then
				// owns and releases it.
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached class handle that FindClass fills through the ref argument on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method and field ID lookup in this class depends on this handle.
				return JNIEnv.FindClass ("com/wellania/android/geojson/MultiPoint", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary that each member checks to choose
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiPoint); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected MultiPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a JSONArray.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONArray_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/json/JSONArray;)V", "")]
		public unsafe MultiPoint (global::Org.Json.JSONArray positions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the single JNI argument. Stack storage is enough because both create calls
			// finish before the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (positions);
			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, found through GetType(). That constructor differs from this class's
			// constructor, so the signature string is used instead of the cached ID.
			if (GetType () != typeof (MultiPoint)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONArray;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/json/JSONArray;)V", __args);
				return;
			}

			// Resolved once and reused by every later construction of a plain MultiPoint.
			if (id_ctor_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONArray;)V");
			// StartCreateInstance allocates the Java object and binds it to this wrapper before
			// FinishCreateInstance runs the Java constructor. This order lets callbacks made
			// during construction find this managed instance.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONArray_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_json_JSONArray_, __args);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a JSONObject. The constructor below follows
		/// the same three steps as the JSONArray one.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONObject_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe MultiPoint (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (json);
			if (GetType () != typeof (MultiPoint)) {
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
		/// Cached ID of the Java no-argument constructor. That constructor passes no argument
		/// array.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public MultiPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (MultiPoint)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 0169
		/// <summary>
		/// Kept in a static field so the delegate is created only once and stays reachable while
		/// Java may call it.
		/// </summary>
		static Delegate cb_getPositions;
		/// <summary>
		/// Registered as the native implementation of getPositions, so Java calls on a managed
		/// subclass reach its Positions override.
		/// </summary>
		static Delegate GetGetPositionsHandler ()
		{
			if (cb_getPositions == null)
				cb_getPositions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositions);
			return cb_getPositions;
		}

		/// <summary>
		/// native__this is a reference borrowed from Java, so the peer is looked up with
		/// DoNotTransfer. The managed list returned by Positions is converted into a new local Java
		/// list reference for the caller.
		/// </summary>
		static IntPtr n_GetPositions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.MultiPoint __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Wellania.Android.Geojson.Position>.ToLocalJniHandle (__this.Positions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setPositions(List) on a managed subclass.
		/// </summary>
		static Delegate cb_setPositions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPositions_Ljava_util_List_Handler ()
		{
			if (cb_setPositions_Ljava_util_List_ == null)
				cb_setPositions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositions_Ljava_util_List_);
			return cb_setPositions_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming Java list is borrowed, so the managed view is created without taking
		/// ownership before it is assigned to Positions.
		/// </summary>
		static void n_SetPositions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellania.Android.Geojson.MultiPoint __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Position> p0 = JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Positions = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the getter and setter of Positions.
		/// </summary>
		static IntPtr id_getPositions;
		static IntPtr id_setPositions_Ljava_util_List_;
		/// <summary>
		/// Reads and replaces the object's whole position list; each access crosses into Java.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Position> Positions {
			[global::Android.Runtime.RegisterAttribute ("getPositions", "()Ljava/util/List;", "GetGetPositionsHandler")]
			get {
				if (id_getPositions == IntPtr.Zero)
					id_getPositions = JNIEnv.GetMethodID (class_ref, "getPositions", "()Ljava/util/List;");

				// If the instance is a plain MultiPoint, a virtual call is made. Otherwise the
				// call is non-virtual on ThresholdClass, so a subclass override that calls base
				// does not loop back into itself through Java. The non-virtual branch looks up its
				// method ID on every call.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPositions), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setPositions", "(Ljava/util/List;)V", "GetSetPositions_Ljava_util_List_Handler")]
			set {
				if (id_setPositions_Ljava_util_List_ == IntPtr.Zero)
					id_setPositions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPositions", "(Ljava/util/List;)V");
				// Converts the managed list into a local Java list reference that must be released
				// after the call.
				IntPtr native_value = JavaList<global::Com.Wellania.Android.Geojson.Position>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPositions_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositions", "(Ljava/util/List;)V"), __args);
				} finally {
					// Runs even when the Java call throws, so the local reference is not leaked.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Cached delegate for Java calls to getType on a managed subclass.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the managed Type string to Java as a new local Java string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.MultiPoint __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		/// <summary>
		/// Overrides the base geometry's type with the value from Java's getType; there is no
		/// setter.
		/// </summary>
		public override unsafe string Type {
			[global::Android.Runtime.RegisterAttribute ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");

				// Same dispatch rule as Positions: virtual for a plain MultiPoint, non-virtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addPosition_Lcom_wellania_android_geojson_Position_;
#pragma warning disable 0169
		static Delegate GetAddPosition_Lcom_wellania_android_geojson_Position_Handler ()
		{
			if (cb_addPosition_Lcom_wellania_android_geojson_Position_ == null)
				cb_addPosition_Lcom_wellania_android_geojson_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPosition_Lcom_wellania_android_geojson_Position_);
			return cb_addPosition_Lcom_wellania_android_geojson_Position_;
		}

		/// <summary>
		/// Both incoming references are borrowed from Java, so each is wrapped with DoNotTransfer
		/// before AddPosition is called.
		/// </summary>
		static void n_AddPosition_Lcom_wellania_android_geojson_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Wellania.Android.Geojson.MultiPoint __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Wellania.Android.Geojson.Position position = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.AddPosition (position);
		}
#pragma warning restore 0169

		static IntPtr id_addPosition_Lcom_wellania_android_geojson_Position_;
		/// <summary>
		/// Passes one Position to Java's addPosition, using the same virtual or non-virtual
		/// dispatch as the other members.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addPosition", "(Lcom/wellania/android/geojson/Position;)V", "GetAddPosition_Lcom_wellania_android_geojson_Position_Handler")]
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
#pragma warning disable 0169
		static Delegate GetRemovePosition_Lcom_wellania_android_geojson_Position_Handler ()
		{
			if (cb_removePosition_Lcom_wellania_android_geojson_Position_ == null)
				cb_removePosition_Lcom_wellania_android_geojson_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePosition_Lcom_wellania_android_geojson_Position_);
			return cb_removePosition_Lcom_wellania_android_geojson_Position_;
		}

		/// <summary>
		/// Wraps the borrowed references and forwards the call to RemovePosition, which may be a
		/// managed override.
		/// </summary>
		static void n_RemovePosition_Lcom_wellania_android_geojson_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Wellania.Android.Geojson.MultiPoint __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Wellania.Android.Geojson.Position position = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.RemovePosition (position);
		}
#pragma warning restore 0169

		static IntPtr id_removePosition_Lcom_wellania_android_geojson_Position_;
		/// <summary>
		/// Passes one Position to Java's removePosition.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("removePosition", "(Lcom/wellania/android/geojson/Position;)V", "GetRemovePosition_Lcom_wellania_android_geojson_Position_Handler")]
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

		static Delegate cb_setPositions_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetPositions_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setPositions_Lorg_json_JSONArray_ == null)
				cb_setPositions_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositions_Lorg_json_JSONArray_);
			return cb_setPositions_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// The JSONArray arrives as a borrowed reference and is wrapped without ownership before
		/// SetPositions is called.
		/// </summary>
		static void n_SetPositions_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positions)
		{
			global::Com.Wellania.Android.Geojson.MultiPoint __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray positions = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_positions, JniHandleOwnership.DoNotTransfer);
			__this.SetPositions (positions);
		}
#pragma warning restore 0169

		static IntPtr id_setPositions_Lorg_json_JSONArray_;
		/// <summary>
		/// The Java overload is chosen by its JSONArray signature, which keeps it apart from the
		/// Positions setter that takes a List.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setPositions", "(Lorg/json/JSONArray;)V", "GetSetPositions_Lorg_json_JSONArray_Handler")]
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
