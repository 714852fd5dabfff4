/*
 * Exposes a Java geometry class to .NET through JNI, so that managed code can create it empty or
 * from a JSONObject, read and replace its polygon list, add or remove single polygons, load
 * polygons from a JSONArray, and read its type string. Each outbound member looks up its JNI
 * method or field ID once, caches it in a static field, then calls into Java. The static n_
 * methods carry calls the other way: Java reaches them through delegates built once by the
 * matching Get...Handler methods, and they forward to the managed member so a managed subclass can
 * override what Java sees. A constructor must have set Handle before any member is used, because
 * every call targets that Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Wellania.Android.Geojson {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='MultiPolygon']"
	[global::Android.Runtime.Register ("com/wellania/android/geojson/MultiPolygon", DoNotGenerateAcw=true)]
	public class MultiPolygon : global::Com.Wellania.Android.Geojson.Geometry {

		/// <summary>
		/// JNI field ID for the static Java CREATOR field, zero until Creator is first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='MultiPolygon']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The ID is looked up only on first use, because a JNI field ID stays valid while
				// its class is loaded.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, so no
				// DeleteLocalRef is needed here.
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes java_class_handle by ref, so the class lookup happens once and later
		/// reads reuse the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellania/android/geojson/MultiPolygon", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in every outbound member to
		/// choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiPolygon); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, so no new Java instance
		/// is created.
		/// </summary>
		protected MultiPolygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='MultiPolygon']/constructor[@name='MultiPolygon' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public MultiPolygon ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle means the peer was already set
			// up; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is built from the subclass type and a
			// signature string, so that its own Java counterpart class is instantiated instead of
			// this one.
			if (GetType () != typeof (MultiPolygon)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, the cached constructor ID from class_ref is used.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance allocates the Java object and SetHandle binds it before
			// FinishCreateInstance runs the Java constructor, so callbacks made during
			// construction can already find this managed instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Lorg_json_JSONObject_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='MultiPolygon']/constructor[@name='MultiPolygon' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public MultiPolygon (global::Org.Json.JSONObject json)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// A one-slot stack array holds the json argument; it only has to live for the
				// synchronous JNI calls inside this block.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (json);
				if (GetType () != typeof (MultiPolygon)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONObject;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The subclass path uses the same two-step create, passing the JSONObject
					// argument to the matching constructor signature.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lorg/json/JSONObject;)V", __args);
					return;
				}

				if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONObject_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_json_JSONObject_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getPolygons; only the Register attribute's
		/// handler name refers to it, which is why warning 0169 is disabled around these members.
		/// </summary>
		static Delegate cb_getPolygons;
#pragma warning disable 0169
		static Delegate GetGetPolygonsHandler ()
		{
			if (cb_getPolygons == null)
				cb_getPolygons = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolygons);
			return cb_getPolygons;
		}

		/// <summary>
		/// Reached when Java calls getPolygons; DoNotTransfer leaves the caller's reference alone,
		/// and the managed list is turned into a new local Java list reference returned to Java.
		/// </summary>
		static IntPtr n_GetPolygons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.MultiPolygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Polygon>.ToLocalJniHandle (__this.Polygons);
		}
#pragma warning restore 0169

		static Delegate cb_setPolygons_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPolygons_Ljava_util_List_Handler ()
		{
			if (cb_setPolygons_Ljava_util_List_ == null)
				cb_setPolygons_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolygons_Ljava_util_List_);
			return cb_setPolygons_Ljava_util_List_;
		}

		static void n_SetPolygons_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellania.Android.Geojson.MultiPolygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped without taking ownership, since the reference
			// belongs to the Java caller.
			global::System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Polygon> value = global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Polygon>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Polygons = value;
		}
#pragma warning restore 0169

		static IntPtr id_getPolygons;
		static IntPtr id_setPolygons_Ljava_util_List_;
		/// <summary>
		/// Each get or set makes a fresh JNI call, so a list read here is a new wrapper and is not
		/// kept in sync with a later set.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Polygon> Polygons {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='MultiPolygon']/method[@name='getPolygons' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPolygons", "()Ljava/util/List;", "GetGetPolygonsHandler")]
			get {
				if (id_getPolygons == IntPtr.Zero)
					id_getPolygons = JNIEnv.GetMethodID (class_ref, "getPolygons", "()Ljava/util/List;");

				// If the runtime type is exactly MultiPolygon, a normal virtual call is made;
				// otherwise the call is non-virtual on ThresholdClass, so Java does not dispatch
				// back into a managed override and recurse.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Polygon>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPolygons), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Polygon>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPolygons", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPolygons", "(Ljava/util/List;)V", "GetSetPolygons_Ljava_util_List_Handler")]
			set {
				if (id_setPolygons_Ljava_util_List_ == IntPtr.Zero)
					id_setPolygons_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPolygons", "(Ljava/util/List;)V");
				// The managed list is copied out as a local Java list reference that this setter
				// owns.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Polygon>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPolygons_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolygons", "(Ljava/util/List;)V"), __args);
				} finally {
					// Runs even if the Java call throws, so the local reference is released in
					// every case.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getType, built on first request by GetGetTypeHandler.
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
			global::Com.Wellania.Android.Geojson.MultiPolygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed Type value and returns it to Java
			// as a local reference.
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		/// <summary>
		/// Overrides the base Geometry Type by asking the Java getType method; the string is
		/// converted and its local reference released through TransferLocalRef.
		/// </summary>
		public override unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='MultiPolygon']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");

				// Same dispatch rule as Polygons: virtual call for the exact type, non-virtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of addPolygon.
		/// </summary>
		static Delegate cb_addPolygon_Lcom_wellania_android_geojson_Polygon_;
#pragma warning disable 0169
		static Delegate GetAddPolygon_Lcom_wellania_android_geojson_Polygon_Handler ()
		{
			if (cb_addPolygon_Lcom_wellania_android_geojson_Polygon_ == null)
				cb_addPolygon_Lcom_wellania_android_geojson_Polygon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPolygon_Lcom_wellania_android_geojson_Polygon_);
			return cb_addPolygon_Lcom_wellania_android_geojson_Polygon_;
		}

		static void n_AddPolygon_Lcom_wellania_android_geojson_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon)
		{
			global::Com.Wellania.Android.Geojson.MultiPolygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Polygon argument is wrapped without taking ownership before it is passed to the
			// managed AddPolygon.
			global::Com.Wellania.Android.Geojson.Polygon polygon = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Polygon> (native_polygon, JniHandleOwnership.DoNotTransfer);
			__this.AddPolygon (polygon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addPolygon, cached after the first call.
		/// </summary>
		static IntPtr id_addPolygon_Lcom_wellania_android_geojson_Polygon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='MultiPolygon']/method[@name='addPolygon' and count(parameter)=1 and parameter[1][@type='com.wellania.android.geojson.Polygon']]"
		[global::Android.Runtime.Register ("addPolygon", "(Lcom/wellania/android/geojson/Polygon;)V", "GetAddPolygon_Lcom_wellania_android_geojson_Polygon_Handler")]
		public unsafe virtual void AddPolygon (global::Com.Wellania.Android.Geojson.Polygon polygon)
		{
			if (id_addPolygon_Lcom_wellania_android_geojson_Polygon_ == IntPtr.Zero)
				id_addPolygon_Lcom_wellania_android_geojson_Polygon_ = JNIEnv.GetMethodID (class_ref, "addPolygon", "(Lcom/wellania/android/geojson/Polygon;)V");

			JValue* __args = stackalloc JValue [1];
			// The polygon is passed to Java as a single JValue object reference.
			__args [0] = new JValue (polygon);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addPolygon_Lcom_wellania_android_geojson_Polygon_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPolygon", "(Lcom/wellania/android/geojson/Polygon;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of removePolygon.
		/// </summary>
		static Delegate cb_removePolygon_Lcom_wellania_android_geojson_Polygon_;
#pragma warning disable 0169
		static Delegate GetRemovePolygon_Lcom_wellania_android_geojson_Polygon_Handler ()
		{
			if (cb_removePolygon_Lcom_wellania_android_geojson_Polygon_ == null)
				cb_removePolygon_Lcom_wellania_android_geojson_Polygon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePolygon_Lcom_wellania_android_geojson_Polygon_);
			return cb_removePolygon_Lcom_wellania_android_geojson_Polygon_;
		}

		static void n_RemovePolygon_Lcom_wellania_android_geojson_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_polygon)
		{
			global::Com.Wellania.Android.Geojson.MultiPolygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The polygon argument is wrapped the same way as in the addPolygon callback.
			global::Com.Wellania.Android.Geojson.Polygon polygon = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Polygon> (native_polygon, JniHandleOwnership.DoNotTransfer);
			__this.RemovePolygon (polygon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removePolygon, cached after the first call.
		/// </summary>
		static IntPtr id_removePolygon_Lcom_wellania_android_geojson_Polygon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='MultiPolygon']/method[@name='removePolygon' and count(parameter)=1 and parameter[1][@type='com.wellania.android.geojson.Polygon']]"
		[global::Android.Runtime.Register ("removePolygon", "(Lcom/wellania/android/geojson/Polygon;)V", "GetRemovePolygon_Lcom_wellania_android_geojson_Polygon_Handler")]
		public unsafe virtual void RemovePolygon (global::Com.Wellania.Android.Geojson.Polygon polygon)
		{
			if (id_removePolygon_Lcom_wellania_android_geojson_Polygon_ == IntPtr.Zero)
				id_removePolygon_Lcom_wellania_android_geojson_Polygon_ = JNIEnv.GetMethodID (class_ref, "removePolygon", "(Lcom/wellania/android/geojson/Polygon;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (polygon);
			// Chooses a virtual or non-virtual call in the same way as AddPolygon.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removePolygon_Lcom_wellania_android_geojson_Polygon_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePolygon", "(Lcom/wellania/android/geojson/Polygon;)V"), __args);
		}

		/// <summary>
		/// Java has two setPolygons overloads, one taking a List and one a JSONArray; the signature
		/// strings keep their IDs, delegates and handlers apart.
		/// </summary>
		static Delegate cb_setPolygons_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetPolygons_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setPolygons_Lorg_json_JSONArray_ == null)
				cb_setPolygons_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolygons_Lorg_json_JSONArray_);
			return cb_setPolygons_Lorg_json_JSONArray_;
		}

		static void n_SetPolygons_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_polygons)
		{
			global::Com.Wellania.Android.Geojson.MultiPolygon __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.MultiPolygon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONArray argument is wrapped without ownership before it is forwarded to
			// SetPolygons.
			global::Org.Json.JSONArray polygons = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_polygons, JniHandleOwnership.DoNotTransfer);
			__this.SetPolygons (polygons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the JSONArray setPolygons overload, kept apart from
		/// id_setPolygons_Ljava_util_List_.
		/// </summary>
		static IntPtr id_setPolygons_Lorg_json_JSONArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.wellania.android.geojson']/class[@name='MultiPolygon']/method[@name='setPolygons' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("setPolygons", "(Lorg/json/JSONArray;)V", "GetSetPolygons_Lorg_json_JSONArray_Handler")]
		public unsafe virtual void SetPolygons (global::Org.Json.JSONArray polygons)
		{
			// The lookup uses the JSONArray signature, so this call cannot resolve to the List
			// setter used by the Polygons property.
			if (id_setPolygons_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_setPolygons_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "setPolygons", "(Lorg/json/JSONArray;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (polygons);
			// Same dispatch rule as the other members: virtual call for the exact type,
			// non-virtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPolygons_Lorg_json_JSONArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolygons", "(Lorg/json/JSONArray;)V"), __args);
		}
	}
}
