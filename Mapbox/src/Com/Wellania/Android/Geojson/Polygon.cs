/*
 * Wraps a Java polygon geometry object so managed code can construct it, read or replace its list
 * of rings, add or remove single rings, load rings from a JSON array and read its type string.
 * Each call is forwarded through JNI to the Java object held in Handle. Class, field and method
 * IDs are looked up on first use and cached in static fields shared by all instances. When the
 * managed type is exactly Polygon, calls are virtual; for a managed subclass they are non-virtual
 * against ThresholdClass, so an override can still reach the Java implementation. The n_ methods
 * carry calls the other way, from Java into managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Org.Json;

namespace Com.Wellania.Android.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']"
	[global::Android.Runtime.Register ("com/wellania/android/geojson/Polygon", DoNotGenerateAcw=true)]
	public class Polygon : global::Com.Wellania.Android.Geojson.Geometry {
		/// <summary>
		/// Cached JNI field ID for the static CREATOR field; it stays zero until Creator is first
		/// read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is resolved only once, and later reads reuse it.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef gives the wrapper the local reference returned by
				// GetStaticObjectField, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Filled in through the ref argument by FindClass on the first lookup, so later reads of
		/// class_ref reuse the same class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellania/android/geojson/Polygon", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against GetType() in every member below to
		/// choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Polygon); }
		}

		/// <summary>
		/// Binds this wrapper to an existing Java reference; transfer decides whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected Polygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lorg_json_JSONArray_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/constructor[@name='Polygon' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register (".ctor", "(Lorg/json/JSONArray;)V", "")]
		public unsafe Polygon (global::Org.Json.JSONArray rings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/json/JSONArray;)V";
			// A non-zero handle means this wrapper is already bound to a Java object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Stack-allocated argument block that is valid only for the duration of this
			// constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rings);
			// For a managed subclass, the instance is created from the subclass's own Java type,
			// found by the signature string __id, so the Java object has the subclass's runtime
			// type rather than plain Polygon.
			if (GetType () != typeof (Polygon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Start allocates the Java object and Finish runs its constructor with the same
				// arguments; the handle is set in between, so the Java object is already tied to
				// this wrapper when its constructor runs.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
				return;
			}

			// Constructor method ID cached on first use by the exact-type path.
			if (id_ctor_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONArray;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONArray_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_json_JSONArray_, __args);
		}

		static IntPtr id_ctor_Lorg_json_JSONObject_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/constructor[@name='Polygon' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Polygon (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the JSONArray constructor, passing a JSONObject argument
			// instead.
			const string __id = "(Lorg/json/JSONObject;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (json);
			if (GetType () != typeof (Polygon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
				return;
			}

			if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONObject_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lorg_json_JSONObject_, __args);
		}

		static IntPtr id_ctor_Lcom_wellania_android_geojson_Ring_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/constructor[@name='Polygon' and count(parameter)=1 and parameter[1][@type='com.wellania.android.geojson.Ring']]"
		[Register (".ctor", "(Lcom/wellania/android/geojson/Ring;)V", "")]
		public unsafe Polygon (global::Com.Wellania.Android.Geojson.Ring ring) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same steps as the JSONArray constructor, passing a single Ring argument.
			const string __id = "(Lcom/wellania/android/geojson/Ring;)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ring);
			if (GetType () != typeof (Polygon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
				return;
			}

			if (id_ctor_Lcom_wellania_android_geojson_Ring_ == IntPtr.Zero)
				id_ctor_Lcom_wellania_android_geojson_Ring_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/wellania/android/geojson/Ring;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_wellania_android_geojson_Ring_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_wellania_android_geojson_Ring_, __args);
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/constructor[@name='Polygon' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Polygon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The check runs before any other work, just as in the constructors above, so an
			// already bound wrapper returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// No arguments are needed, so an empty JValue array is passed to both Start and
			// Finish.
			if (GetType () != typeof (Polygon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Delegate cache for the getRings callback, created on the first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_getRings;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute on the Rings getter; Java calls to
		/// getRings on a managed subclass reach n_GetRings through it.
		/// </summary>
		static Delegate GetGetRingsHandler ()
		{
			if (cb_getRings == null)
				cb_getRings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRings);
			return cb_getRings;
		}

		static IntPtr n_GetRings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI caller and must
			// not be released here.
			global::Com.Wellania.Android.Geojson.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Rings list into a new local JNI reference, which is handed back
			// to Java as the return value.
			return JavaList<global::Com.Wellania.Android.Geojson.Ring>.ToLocalJniHandle (__this.Rings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRings(List) callback, created once on first request.
		/// </summary>
		static Delegate cb_setRings_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetRings_Ljava_util_List_Handler ()
		{
			if (cb_setRings_Ljava_util_List_ == null)
				cb_setRings_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRings_Ljava_util_List_);
			return cb_setRings_Ljava_util_List_;
		}

		static void n_SetRings_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellania.Android.Geojson.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership of its reference, then assigns
			// it through the possibly overridden Rings setter.
			System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Ring> p0 = JavaList<global::Com.Wellania.Android.Geojson.Ring>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rings = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the Rings getter and setter; the getter and setter each fill in
		/// their own ID on first use.
		/// </summary>
		static IntPtr id_getRings;
		static IntPtr id_setRings_Ljava_util_List_;
		/// <summary>
		/// Reads and replaces the ring list. The getter wraps the list returned by Java, and the
		/// setter passes a managed list across as a Java list.
		/// </summary>
		public virtual unsafe System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Ring> Rings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/method[@name='getRings' and count(parameter)=0]"
			[Register ("getRings", "()Ljava/util/List;", "GetGetRingsHandler")]
			get {
				if (id_getRings == IntPtr.Zero)
					id_getRings = JNIEnv.GetMethodID (class_ref, "getRings", "()Ljava/util/List;");
				// Example: for an object whose type is exactly Polygon, the cached ID is used in a
				// virtual call; for a managed subclass such as one overriding Rings, the next line
				// calls Polygon's own getRings non-virtually, avoiding a loop back into the
				// override.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Wellania.Android.Geojson.Ring>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRings), JniHandleOwnership.TransferLocalRef);
				// In the subclass path the method ID is looked up on every call rather than
				// cached.
				return JavaList<global::Com.Wellania.Android.Geojson.Ring>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRings", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/method[@name='setRings' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.wellania.android.geojson.Ring>']]"
			[Register ("setRings", "(Ljava/util/List;)V", "GetSetRings_Ljava_util_List_Handler")]
			set {
				if (id_setRings_Ljava_util_List_ == IntPtr.Zero)
					id_setRings_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setRings", "(Ljava/util/List;)V");
				// Creates a local JNI reference for the list; it must be freed once the Java call
				// is done.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Ring>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRings_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRings", "(Ljava/util/List;)V"), __args);
				} finally {
					// Runs even if the Java call throws, so repeated assignments do not build up
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getType callback, built once on first request.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a local Java string from the managed Type value to return to the
			// Java caller.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getType, filled in on the first read of Type.
		/// </summary>
		static IntPtr id_getType;
		/// <summary>
		/// Overrides the base Geometry's Type and only has a getter, so the type string can be read
		/// but not set from here.
		/// </summary>
		public override string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// Same dispatch choice as Rings: virtual call for an object of exact type Polygon,
				// non-virtual call against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the addRing callback, created once.
		/// </summary>
		static Delegate cb_addRing_Lcom_wellania_android_geojson_Ring_;
#pragma warning disable 0169
		static Delegate GetAddRing_Lcom_wellania_android_geojson_Ring_Handler ()
		{
			if (cb_addRing_Lcom_wellania_android_geojson_Ring_ == null)
				cb_addRing_Lcom_wellania_android_geojson_Ring_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRing_Lcom_wellania_android_geojson_Ring_);
			return cb_addRing_Lcom_wellania_android_geojson_Ring_;
		}

		static void n_AddRing_Lcom_wellania_android_geojson_Ring_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ring)
		{
			global::Com.Wellania.Android.Geojson.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ring argument is wrapped without taking ownership, just like the this reference.
			global::Com.Wellania.Android.Geojson.Ring ring = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Ring> (native_ring, JniHandleOwnership.DoNotTransfer);
			__this.AddRing (ring);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for addRing, filled in on the first AddRing call.
		/// </summary>
		static IntPtr id_addRing_Lcom_wellania_android_geojson_Ring_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/method[@name='addRing' and count(parameter)=1 and parameter[1][@type='com.wellania.android.geojson.Ring']]"
		[Register ("addRing", "(Lcom/wellania/android/geojson/Ring;)V", "GetAddRing_Lcom_wellania_android_geojson_Ring_Handler")]
		public virtual unsafe void AddRing (global::Com.Wellania.Android.Geojson.Ring ring)
		{
			// Resolve and cache the addRing method ID before the argument block is built.
			if (id_addRing_Lcom_wellania_android_geojson_Ring_ == IntPtr.Zero)
				id_addRing_Lcom_wellania_android_geojson_Ring_ = JNIEnv.GetMethodID (class_ref, "addRing", "(Lcom/wellania/android/geojson/Ring;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ring);
			// Virtual call when the object is exactly Polygon; otherwise a non-virtual call
			// reaches the Java addRing even when a managed override exists.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addRing_Lcom_wellania_android_geojson_Ring_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRing", "(Lcom/wellania/android/geojson/Ring;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the removeRing callback, created once.
		/// </summary>
		static Delegate cb_removeRing_Lcom_wellania_android_geojson_Ring_;
#pragma warning disable 0169
		static Delegate GetRemoveRing_Lcom_wellania_android_geojson_Ring_Handler ()
		{
			if (cb_removeRing_Lcom_wellania_android_geojson_Ring_ == null)
				cb_removeRing_Lcom_wellania_android_geojson_Ring_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveRing_Lcom_wellania_android_geojson_Ring_);
			return cb_removeRing_Lcom_wellania_android_geojson_Ring_;
		}

		/// <summary>
		/// Carries a Java call to removeRing into the managed RemoveRing, which a subclass may
		/// override.
		/// </summary>
		static void n_RemoveRing_Lcom_wellania_android_geojson_Ring_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ring)
		{
			global::Com.Wellania.Android.Geojson.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Wellania.Android.Geojson.Ring ring = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Ring> (native_ring, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRing (ring);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for removeRing, filled in on the first RemoveRing call.
		/// </summary>
		static IntPtr id_removeRing_Lcom_wellania_android_geojson_Ring_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/method[@name='removeRing' and count(parameter)=1 and parameter[1][@type='com.wellania.android.geojson.Ring']]"
		[Register ("removeRing", "(Lcom/wellania/android/geojson/Ring;)V", "GetRemoveRing_Lcom_wellania_android_geojson_Ring_Handler")]
		public virtual unsafe void RemoveRing (global::Com.Wellania.Android.Geojson.Ring ring)
		{
			// Resolve and cache the removeRing method ID on first use.
			if (id_removeRing_Lcom_wellania_android_geojson_Ring_ == IntPtr.Zero)
				id_removeRing_Lcom_wellania_android_geojson_Ring_ = JNIEnv.GetMethodID (class_ref, "removeRing", "(Lcom/wellania/android/geojson/Ring;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ring);
			// Same dispatch choice as AddRing, with the ring passed as the single argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeRing_Lcom_wellania_android_geojson_Ring_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRing", "(Lcom/wellania/android/geojson/Ring;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the setRings(JSONArray) callback, which is separate from the
		/// setRings(List) callback because the two Java overloads have different signatures.
		/// </summary>
		static Delegate cb_setRings_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetRings_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setRings_Lorg_json_JSONArray_ == null)
				cb_setRings_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRings_Lorg_json_JSONArray_);
			return cb_setRings_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Carries a Java call to setRings(JSONArray) into the managed SetRings, wrapping the array
		/// without taking ownership.
		/// </summary>
		static void n_SetRings_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rings)
		{
			global::Com.Wellania.Android.Geojson.Polygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Polygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray rings = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_rings, JniHandleOwnership.DoNotTransfer);
			__this.SetRings (rings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the JSONArray overload of setRings; it is separate from the List
		/// overload's ID used by the Rings setter.
		/// </summary>
		static IntPtr id_setRings_Lorg_json_JSONArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='Polygon']/method[@name='setRings' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("setRings", "(Lorg/json/JSONArray;)V", "GetSetRings_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetRings (global::Org.Json.JSONArray rings)
		{
			// Resolve and cache the JSONArray overload's method ID on first use.
			if (id_setRings_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_setRings_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "setRings", "(Lorg/json/JSONArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rings);
			// Virtual call for an object of exact type Polygon; for a subclass, a non-virtual call
			// against ThresholdClass with the method ID looked up on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRings_Lorg_json_JSONArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRings", "(Lorg/json/JSONArray;)V"), __args);
		}

	}
}
