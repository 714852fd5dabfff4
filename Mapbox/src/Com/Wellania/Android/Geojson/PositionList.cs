/*
 * Wraps the Java class at com/wellania/android/geojson/PositionList so managed code can build,
 * query, change, serialize and parcel a list of Position values through JNI. Each member first
 * looks up and caches a JNI class, field or method ID in a static field, then calls into the Java
 * object held in Handle. When the runtime type is PositionList itself, calls are virtual. When it
 * is a managed subclass, calls are nonvirtual through ThresholdClass. Each n_ method paired with a
 * Get…Handler accessor is the reverse path: it lets Java calls on a subclass instance reach the
 * managed override. The constructors choose between creating the Java class directly and creating
 * the subclass's own Java peer.
 */
using System;
using Android.Runtime;

namespace Com.Wellania.Android.Geojson {

	/// <java-name>
	/// com/wellania/android/geojson/PositionList
	/// </java-name>
	[global::Android.Runtime.Register ("com/wellania/android/geojson/PositionList", DoNotGenerateAcw=true)]
	public class PositionList : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Caches the JNI field ID of the static CREATOR field once it has been looked up;
		/// IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <java-name>
		/// CREATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Only the field ID is cached, so every read of Creator fetches the static field from
			// Java again and returns a wrapper for the object found there.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef gives the returned local reference to the wrapper, so this
				// getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores through its ref parameter, so the
		/// class lookup is done once and then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this class goes through class_ref, so it must name
		/// the same Java class as the Register attribute on the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/wellania/android/geojson/PositionList", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations the nonvirtual branches call when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. They are equal only for a plain
		/// PositionList, which is when the member makes an ordinary virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PositionList); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer value
		/// decides whether this wrapper takes over that reference.
		/// </summary>
		protected PositionList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the Parcel constructor, resolved on the first direct
		/// construction of a plain PositionList.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe PositionList (global::Android.OS.Parcel parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The single JNI argument is stack-allocated and passes the Parcel's Java reference to
			// the Java constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parcel);
			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, so Java calls on it can reach managed overrides. The constructor is found by
			// its signature string and not by the cached ID.
			if (GetType () != typeof (PositionList)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Instance creation has two steps: SetHandle binds the new reference to this
				// wrapper first, and only then does FinishCreateInstance run the Java constructor
				// with the same arguments.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			// The ID is resolved against class_ref, so it is reused only for instances whose
			// runtime type is exactly PositionList.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			// Same two-step creation as the subclass path, but on class_ref with the cached
			// constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		/// <summary>
		/// Cached constructor ID for the double[][] constructor; the descriptor "([[D)V" is a
		/// two-dimensional array of doubles.
		/// </summary>
		static IntPtr id_ctor_arrayarrayD;
		[global::Android.Runtime.Register (".ctor", "([[D)V", "")]
		public unsafe PositionList (double[][] positions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java array from the managed jagged array, because JNI cannot pass managed
			// arrays directly. For example, positions = {{1.0, 2.0}, {3.0, 4.0}} becomes a Java
			// double[2][2].
			IntPtr native_position = JNIEnv.NewArray (positions);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_position);
				// Same split as the other constructors: a subclass creates its own Java peer from
				// the signature string, and a plain PositionList uses the cached constructor ID.
				if (GetType () != typeof (PositionList)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([[D)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([[D)V", __args);
					return;
				}

				if (id_ctor_arrayarrayD == IntPtr.Zero)
					id_ctor_arrayarrayD = JNIEnv.GetMethodID (class_ref, "<init>", "([[D)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayarrayD, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayarrayD, __args);
			} finally {
				// The finally block runs after a normal return, after the early return in the
				// subclass branch, and after an exception. When positions is null, it does
				// nothing.
				if (positions != null) {
					// Copies the Java array's contents back into the managed positions array, so
					// any element changes made on the Java side show up in the caller's array.
					JNIEnv.CopyArray (native_position, positions);
					// Releases the local reference created by NewArray. The Java object now holds
					// its own reference to whatever it kept, so the local one is no longer needed.
					JNIEnv.DeleteLocalRef (native_position);
				}
			}
		}

		/// <summary>
		/// Cached constructor ID for the JSONArray constructor, used only when the runtime type is
		/// exactly PositionList.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONArray_;
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONArray;)V", "")]
		public unsafe PositionList (global::Org.Json.JSONArray positions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// The JSONArray is already a Java object, so its reference is passed directly and
			// there is no temporary reference to release afterwards.
			__args [0] = new JValue (positions);
			if (GetType () != typeof (PositionList)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONArray;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/json/JSONArray;)V", __args);
				return;
			}

			if (id_ctor_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONArray;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONArray_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_json_JSONArray_, __args);
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PositionList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an instance that already has a Java peer returns at
			// once and does not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PositionList)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate for n_GetHead once it has been created, so the same instance is
		/// handed out on every later registration request.
		/// </summary>
		static Delegate cb_getHead;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on the Head getter. It creates the
		/// delegate lazily, with JNINativeWrapper.CreateDelegate wrapping n_GetHead.
		/// </summary>
		static Delegate GetGetHeadHandler ()
		{
			if (cb_getHead == null)
				cb_getHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHead);
			return cb_getHead;
		}

		/// <summary>
		/// Runs when Java calls getHead on the Java peer of a managed subclass. It looks up the
		/// managed wrapper for the incoming this-reference and reads Head, which may be an
		/// override.
		/// </summary>
		static IntPtr n_GetHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Position is turned back into a local JNI reference, which is what the
			// Java caller receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Head);
		}
#pragma warning restore 0169

		static IntPtr id_getHead;
		/// <java-name>
		/// getHead
		/// </java-name>
		public virtual unsafe global::Com.Wellania.Android.Geojson.Position Head {
			// The registration links the Java method getHead and its descriptor to the managed
			// getter and to GetGetHeadHandler for the return path.
			[global::Android.Runtime.Register ("getHead", "()Lcom/wellania/android/geojson/Position;", "GetGetHeadHandler")]
			get {
				// Method IDs are resolved lazily on the first call and reused after that.
				if (id_getHead == IntPtr.Zero)
					id_getHead = JNIEnv.GetMethodID (class_ref, "getHead", "()Lcom/wellania/android/geojson/Position;");
				// For a plain PositionList, a virtual call lets Java pick the implementation. For
				// a managed subclass, a virtual call would go back to the Java peer and into
				// n_GetHead, and so back to this getter. The nonvirtual call on ThresholdClass
				// calls the base Java implementation instead, and its method ID is looked up again
				// on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (JNIEnv.CallObjectMethod  (Handle, id_getHead), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHead", "()Lcom/wellania/android/geojson/Position;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for n_IsLinearRing, created on first request by GetIsLinearRingHandler.
		/// </summary>
		static Delegate cb_isLinearRing;
#pragma warning disable 0169
		static Delegate GetIsLinearRingHandler ()
		{
			if (cb_isLinearRing == null)
				cb_isLinearRing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLinearRing);
			return cb_isLinearRing;
		}

		/// <summary>
		/// Java-to-managed entry for isLinearRing. The bool result of the managed property is
		/// returned directly as the JNI boolean.
		/// </summary>
		static bool n_IsLinearRing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLinearRing;
		}
#pragma warning restore 0169

		static IntPtr id_isLinearRing;
		/// <java-name>
		/// isLinearRing
		/// </java-name>
		public virtual unsafe bool IsLinearRing {
			[global::Android.Runtime.Register ("isLinearRing", "()Z", "GetIsLinearRingHandler")]
			get {
				// The result is whatever Java's isLinearRing returns; this getter does no checks
				// of its own on the positions.
				if (id_isLinearRing == IntPtr.Zero)
					id_isLinearRing = JNIEnv.GetMethodID (class_ref, "isLinearRing", "()Z");
				// Same dispatch rule as Head: a virtual call for the exact type, and a nonvirtual
				// call on ThresholdClass for subclasses, so an override cannot recurse into
				// itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLinearRing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLinearRing", "()Z"));
			}
		}

		/// <summary>
		/// Cached delegate for n_GetPositions, which serves Java calls of getPositions on subclass
		/// peers.
		/// </summary>
		static Delegate cb_getPositions;
#pragma warning disable 0169
		static Delegate GetGetPositionsHandler ()
		{
			if (cb_getPositions == null)
				cb_getPositions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositions);
			return cb_getPositions;
		}

		static IntPtr n_GetPositions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList returned by the Positions property is converted into a Java list
			// reference before it goes back to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Position>.ToLocalJniHandle (__this.Positions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter path, reached when Java calls setPositions(List) on a
		/// subclass peer.
		/// </summary>
		static Delegate cb_setPositions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPositions_Ljava_util_List_Handler ()
		{
			if (cb_setPositions_Ljava_util_List_ == null)
				cb_setPositions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositions_Ljava_util_List_);
			return cb_setPositions_Ljava_util_List_;
		}

		static void n_SetPositions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming list reference owned by the Java caller. The
			// managed list only wraps it for the length of the call.
			var p0 = global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Positions = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Positions uses two IDs, one for getPositions and one for setPositions, and each is
		/// resolved only when its own accessor first runs.
		/// </summary>
		static IntPtr id_getPositions;
		static IntPtr id_setPositions_Ljava_util_List_;
		/// <java-name>
		/// getPositions
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Position> Positions {
			// The getter wraps the returned java.util.List as a JavaList and takes ownership of
			// its local reference.
			[global::Android.Runtime.Register ("getPositions", "()Ljava/util/List;", "GetGetPositionsHandler")]
			get {
				if (id_getPositions == IntPtr.Zero)
					id_getPositions = JNIEnv.GetMethodID (class_ref, "getPositions", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPositions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter binds to setPositions with a java.util.List descriptor. The PositionList
			// and JSONArray overloads of setPositions further down are separate Java methods with
			// their own IDs.
			[global::Android.Runtime.Register ("setPositions", "(Ljava/util/List;)V", "GetSetPositions_Ljava_util_List_Handler")]
			set {
				if (id_setPositions_Ljava_util_List_ == IntPtr.Zero)
					id_setPositions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPositions", "(Ljava/util/List;)V");
				// Converts the managed list into a local Java list reference, because Java's
				// setPositions takes a java.util.List.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Position>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPositions_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositions", "(Ljava/util/List;)V"), __args);
				} finally {
					// The temporary list reference is deleted in finally, so it is released even
					// when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetTail, registered against the Tail getter.
		/// </summary>
		static Delegate cb_getTail;
#pragma warning disable 0169
		static Delegate GetGetTailHandler ()
		{
			if (cb_getTail == null)
				cb_getTail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTail);
			return cb_getTail;
		}

		static IntPtr n_GetTail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Tail value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Tail);
		}
#pragma warning restore 0169

		static IntPtr id_getTail;
		/// <java-name>
		/// getTail
		/// </java-name>
		public virtual unsafe global::Com.Wellania.Android.Geojson.Position Tail {
			[global::Android.Runtime.Register ("getTail", "()Lcom/wellania/android/geojson/Position;", "GetGetTailHandler")]
			get {
				// The getTail ID is resolved once against class_ref, on the first read of Tail.
				if (id_getTail == IntPtr.Zero)
					id_getTail = JNIEnv.GetMethodID (class_ref, "getTail", "()Lcom/wellania/android/geojson/Position;");
				// Virtual call for the exact type and nonvirtual call for subclasses, as in Head.
				// The returned Position wrapper takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (JNIEnv.CallObjectMethod  (Handle, id_getTail), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTail", "()Lcom/wellania/android/geojson/Position;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of addPosition(Position).
		/// </summary>
		static Delegate cb_addPosition_Lcom_wellania_android_geojson_Position_;
#pragma warning disable 0169
		static Delegate GetAddPosition_Lcom_wellania_android_geojson_Position_Handler ()
		{
			if (cb_addPosition_Lcom_wellania_android_geojson_Position_ == null)
				cb_addPosition_Lcom_wellania_android_geojson_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPosition_Lcom_wellania_android_geojson_Position_);
			return cb_addPosition_Lcom_wellania_android_geojson_Position_;
		}

		static void n_AddPosition_Lcom_wellania_android_geojson_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Position reference without taking it over, then passes it on to
			// the managed AddPosition.
			global::Com.Wellania.Android.Geojson.Position position = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.AddPosition (position);
		}
#pragma warning restore 0169

		static IntPtr id_addPosition_Lcom_wellania_android_geojson_Position_;
		/// <java-name>
		/// addPosition
		/// </java-name>
		[global::Android.Runtime.Register ("addPosition", "(Lcom/wellania/android/geojson/Position;)V", "GetAddPosition_Lcom_wellania_android_geojson_Position_Handler")]
		public virtual unsafe void AddPosition (global::Com.Wellania.Android.Geojson.Position position)
		{
			// The addPosition method ID is resolved once against class_ref.
			if (id_addPosition_Lcom_wellania_android_geojson_Position_ == IntPtr.Zero)
				id_addPosition_Lcom_wellania_android_geojson_Position_ = JNIEnv.GetMethodID (class_ref, "addPosition", "(Lcom/wellania/android/geojson/Position;)V");
			JValue* __args = stackalloc JValue [1];
			// The Position is passed by its existing Java reference, so no local reference needs
			// cleaning up afterwards.
			__args [0] = new JValue (position);
			// The dispatch split keeps a subclass override that calls base.AddPosition from coming
			// back to itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addPosition_Lcom_wellania_android_geojson_Position_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPosition", "(Lcom/wellania/android/geojson/Position;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for addPositions when Java passes another PositionList.
		/// </summary>
		static Delegate cb_addPositions_Lcom_wellania_android_geojson_PositionList_;
#pragma warning disable 0169
		static Delegate GetAddPositions_Lcom_wellania_android_geojson_PositionList_Handler ()
		{
			if (cb_addPositions_Lcom_wellania_android_geojson_PositionList_ == null)
				cb_addPositions_Lcom_wellania_android_geojson_PositionList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPositions_Lcom_wellania_android_geojson_PositionList_);
			return cb_addPositions_Lcom_wellania_android_geojson_PositionList_;
		}

		static void n_AddPositions_Lcom_wellania_android_geojson_PositionList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positions)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a PositionList, which selects the PositionList overload
			// of AddPositions and not the IList one.
			global::Com.Wellania.Android.Geojson.PositionList positions = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (native_positions, JniHandleOwnership.DoNotTransfer);
			__this.AddPositions (positions);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID belongs to the PositionList overload of addPositions. The java.util.List
		/// overload has its own ID because the descriptors differ.
		/// </summary>
		static IntPtr id_addPositions_Lcom_wellania_android_geojson_PositionList_;
		/// <java-name>
		/// addPositions
		/// </java-name>
		[global::Android.Runtime.Register ("addPositions", "(Lcom/wellania/android/geojson/PositionList;)V", "GetAddPositions_Lcom_wellania_android_geojson_PositionList_Handler")]
		public virtual unsafe void AddPositions (global::Com.Wellania.Android.Geojson.PositionList positions)
		{
			if (id_addPositions_Lcom_wellania_android_geojson_PositionList_ == IntPtr.Zero)
				id_addPositions_Lcom_wellania_android_geojson_PositionList_ = JNIEnv.GetMethodID (class_ref, "addPositions", "(Lcom/wellania/android/geojson/PositionList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (positions);
			// Passes the other list's Java reference directly. What the Java method does with it
			// is up to Java's addPositions.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addPositions_Lcom_wellania_android_geojson_PositionList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPositions", "(Lcom/wellania/android/geojson/PositionList;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for addPositions(java.util.List).
		/// </summary>
		static Delegate cb_addPositions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddPositions_Ljava_util_List_Handler ()
		{
			if (cb_addPositions_Ljava_util_List_ == null)
				cb_addPositions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPositions_Ljava_util_List_);
			return cb_addPositions_Ljava_util_List_;
		}

		static void n_AddPositions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as a JavaList of Position without taking ownership, then
			// passed to the IList overload of AddPositions.
			var p0 = global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPositions (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addPositions_Ljava_util_List_;
		/// <java-name>
		/// addPositions
		/// </java-name>
		[global::Android.Runtime.Register ("addPositions", "(Ljava/util/List;)V", "GetAddPositions_Ljava_util_List_Handler")]
		public virtual unsafe void AddPositions (global::System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Position> p0)
		{
			if (id_addPositions_Ljava_util_List_ == IntPtr.Zero)
				id_addPositions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addPositions", "(Ljava/util/List;)V");
			// The managed list is turned into a temporary local Java list, because the Java method
			// expects java.util.List.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Position>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addPositions_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPositions", "(Ljava/util/List;)V"), __args);
			} finally {
				// The temporary Java list reference is released here on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for n_ClearPositions.
		/// </summary>
		static Delegate cb_clearPositions;
#pragma warning disable 0169
		static Delegate GetClearPositionsHandler ()
		{
			if (cb_clearPositions == null)
				cb_clearPositions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPositions);
			return cb_clearPositions;
		}

		static void n_ClearPositions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call of clearPositions to the managed ClearPositions, which a
			// subclass may override.
			__this.ClearPositions ();
		}
#pragma warning restore 0169

		static IntPtr id_clearPositions;
		/// <java-name>
		/// clearPositions
		/// </java-name>
		[global::Android.Runtime.Register ("clearPositions", "()V", "GetClearPositionsHandler")]
		public virtual unsafe void ClearPositions ()
		{
			if (id_clearPositions == IntPtr.Zero)
				id_clearPositions = JNIEnv.GetMethodID (class_ref, "clearPositions", "()V");
			// ClearPositions passes no arguments, so neither branch allocates a JValue buffer.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearPositions);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPositions", "()V"));
		}

		/// <summary>
		/// Cached delegate for n_DescribeContents, part of the Parcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result of the managed DescribeContents goes back to Java unchanged.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		/// <java-name>
		/// describeContents
		/// </java-name>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// The returned value comes from Java's describeContents; this wrapper passes it
			// through.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed removePosition(Position) path.
		/// </summary>
		static Delegate cb_removePosition_Lcom_wellania_android_geojson_Position_;
#pragma warning disable 0169
		static Delegate GetRemovePosition_Lcom_wellania_android_geojson_Position_Handler ()
		{
			if (cb_removePosition_Lcom_wellania_android_geojson_Position_ == null)
				cb_removePosition_Lcom_wellania_android_geojson_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePosition_Lcom_wellania_android_geojson_Position_);
			return cb_removePosition_Lcom_wellania_android_geojson_Position_;
		}

		static void n_RemovePosition_Lcom_wellania_android_geojson_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Position reference without taking it over and forwards it to the
			// managed RemovePosition.
			global::Com.Wellania.Android.Geojson.Position position = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.RemovePosition (position);
		}
#pragma warning restore 0169

		static IntPtr id_removePosition_Lcom_wellania_android_geojson_Position_;
		/// <java-name>
		/// removePosition
		/// </java-name>
		[global::Android.Runtime.Register ("removePosition", "(Lcom/wellania/android/geojson/Position;)V", "GetRemovePosition_Lcom_wellania_android_geojson_Position_Handler")]
		public virtual unsafe void RemovePosition (global::Com.Wellania.Android.Geojson.Position position)
		{
			if (id_removePosition_Lcom_wellania_android_geojson_Position_ == IntPtr.Zero)
				id_removePosition_Lcom_wellania_android_geojson_Position_ = JNIEnv.GetMethodID (class_ref, "removePosition", "(Lcom/wellania/android/geojson/Position;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (position);
			// Same virtual or nonvirtual choice as in AddPosition, with the Position passed by its
			// existing reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removePosition_Lcom_wellania_android_geojson_Position_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePosition", "(Lcom/wellania/android/geojson/Position;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for removePositions(PositionList).
		/// </summary>
		static Delegate cb_removePositions_Lcom_wellania_android_geojson_PositionList_;
#pragma warning disable 0169
		static Delegate GetRemovePositions_Lcom_wellania_android_geojson_PositionList_Handler ()
		{
			if (cb_removePositions_Lcom_wellania_android_geojson_PositionList_ == null)
				cb_removePositions_Lcom_wellania_android_geojson_PositionList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePositions_Lcom_wellania_android_geojson_PositionList_);
			return cb_removePositions_Lcom_wellania_android_geojson_PositionList_;
		}

		static void n_RemovePositions_Lcom_wellania_android_geojson_PositionList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positions)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a PositionList, which picks the PositionList overload of
			// RemovePositions.
			global::Com.Wellania.Android.Geojson.PositionList positions = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (native_positions, JniHandleOwnership.DoNotTransfer);
			__this.RemovePositions (positions);
		}
#pragma warning restore 0169

		static IntPtr id_removePositions_Lcom_wellania_android_geojson_PositionList_;
		/// <java-name>
		/// removePositions
		/// </java-name>
		[global::Android.Runtime.Register ("removePositions", "(Lcom/wellania/android/geojson/PositionList;)V", "GetRemovePositions_Lcom_wellania_android_geojson_PositionList_Handler")]
		public virtual unsafe void RemovePositions (global::Com.Wellania.Android.Geojson.PositionList positions)
		{
			if (id_removePositions_Lcom_wellania_android_geojson_PositionList_ == IntPtr.Zero)
				id_removePositions_Lcom_wellania_android_geojson_PositionList_ = JNIEnv.GetMethodID (class_ref, "removePositions", "(Lcom/wellania/android/geojson/PositionList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (positions);
			// Passes the other PositionList's Java reference directly, without making a temporary
			// reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removePositions_Lcom_wellania_android_geojson_PositionList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePositions", "(Lcom/wellania/android/geojson/PositionList;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for removePositions(java.util.List).
		/// </summary>
		static Delegate cb_removePositions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemovePositions_Ljava_util_List_Handler ()
		{
			if (cb_removePositions_Ljava_util_List_ == null)
				cb_removePositions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemovePositions_Ljava_util_List_);
			return cb_removePositions_Ljava_util_List_;
		}

		static void n_RemovePositions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking ownership and handed to the IList overload
			// of RemovePositions.
			var p0 = global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Position>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePositions (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removePositions_Ljava_util_List_;
		/// <java-name>
		/// removePositions
		/// </java-name>
		[global::Android.Runtime.Register ("removePositions", "(Ljava/util/List;)V", "GetRemovePositions_Ljava_util_List_Handler")]
		public virtual unsafe void RemovePositions (global::System.Collections.Generic.IList<global::Com.Wellania.Android.Geojson.Position> p0)
		{
			if (id_removePositions_Ljava_util_List_ == IntPtr.Zero)
				id_removePositions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removePositions", "(Ljava/util/List;)V");
			// Makes a temporary local Java list from the managed list for the JNI call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Wellania.Android.Geojson.Position>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removePositions_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePositions", "(Ljava/util/List;)V"), __args);
			} finally {
				// The temporary list reference is released in finally, after the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setPositions(PositionList), a separate Java overload from the
		/// List-based Positions setter.
		/// </summary>
		static Delegate cb_setPositions_Lcom_wellania_android_geojson_PositionList_;
#pragma warning disable 0169
		static Delegate GetSetPositions_Lcom_wellania_android_geojson_PositionList_Handler ()
		{
			if (cb_setPositions_Lcom_wellania_android_geojson_PositionList_ == null)
				cb_setPositions_Lcom_wellania_android_geojson_PositionList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositions_Lcom_wellania_android_geojson_PositionList_);
			return cb_setPositions_Lcom_wellania_android_geojson_PositionList_;
		}

		static void n_SetPositions_Lcom_wellania_android_geojson_PositionList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positions)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Wellania.Android.Geojson.PositionList positions = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (native_positions, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetPositions(PositionList) overload, which a subclass may
			// override.
			__this.SetPositions (positions);
		}
#pragma warning restore 0169

		static IntPtr id_setPositions_Lcom_wellania_android_geojson_PositionList_;
		/// <java-name>
		/// setPositions
		/// </java-name>
		[global::Android.Runtime.Register ("setPositions", "(Lcom/wellania/android/geojson/PositionList;)V", "GetSetPositions_Lcom_wellania_android_geojson_PositionList_Handler")]
		public virtual unsafe void SetPositions (global::Com.Wellania.Android.Geojson.PositionList positions)
		{
			if (id_setPositions_Lcom_wellania_android_geojson_PositionList_ == IntPtr.Zero)
				id_setPositions_Lcom_wellania_android_geojson_PositionList_ = JNIEnv.GetMethodID (class_ref, "setPositions", "(Lcom/wellania/android/geojson/PositionList;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (positions);
			// The PositionList argument is passed by its existing Java reference, so no cleanup is
			// needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPositions_Lcom_wellania_android_geojson_PositionList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositions", "(Lcom/wellania/android/geojson/PositionList;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setPositions(JSONArray).
		/// </summary>
		static Delegate cb_setPositions_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetPositions_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setPositions_Lorg_json_JSONArray_ == null)
				cb_setPositions_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPositions_Lorg_json_JSONArray_);
			return cb_setPositions_Lorg_json_JSONArray_;
		}

		static void n_SetPositions_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positions)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is wrapped as a JSONArray, which selects the JSONArray
			// overload of SetPositions.
			global::Org.Json.JSONArray positions = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_positions, JniHandleOwnership.DoNotTransfer);
			__this.SetPositions (positions);
		}
#pragma warning restore 0169

		static IntPtr id_setPositions_Lorg_json_JSONArray_;
		/// <java-name>
		/// setPositions
		/// </java-name>
		[global::Android.Runtime.Register ("setPositions", "(Lorg/json/JSONArray;)V", "GetSetPositions_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetPositions (global::Org.Json.JSONArray positions)
		{
			if (id_setPositions_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_setPositions_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "setPositions", "(Lorg/json/JSONArray;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (positions);
			// The JSONArray is passed straight through. Any parsing of its contents is done by
			// Java's setPositions.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPositions_Lorg_json_JSONArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPositions", "(Lorg/json/JSONArray;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for n_ToJSON.
		/// </summary>
		static Delegate cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed JSONArray result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		static IntPtr id_toJSON;
		/// <java-name>
		/// toJSON
		/// </java-name>
		[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONArray;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONArray ToJSON ()
		{
			if (id_toJSON == IntPtr.Zero)
				id_toJSON = JNIEnv.GetMethodID (class_ref, "toJSON", "()Lorg/json/JSONArray;");
			// The returned JSONArray wrapper takes ownership of the local reference that toJSON
			// returns.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallObjectMethod  (Handle, id_toJSON), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "()Lorg/json/JSONArray;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for writeToParcel, the other half of the Parcelable contract together
		/// with the Parcel constructor.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Wellania.Android.Geojson.PositionList __this = global::Java.Lang.Object.GetObject<global::Com.Wellania.Android.Geojson.PositionList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags from Java are cast to ParcelableWriteFlags, so flag values are
			// kept as they are without any checking.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Registers the Java writeToParcel method with the descriptor (Landroid/os/Parcel;I)V, so
		/// the flags travel as a plain Java int.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two JNI arguments are needed, the Parcel reference and the flags value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((int) p1);
			// Same dispatch rule as every other member: a virtual call for the exact type, and a
			// nonvirtual call on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

	}
}
