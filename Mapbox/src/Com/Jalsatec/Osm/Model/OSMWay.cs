/*
 * Exposes the Java class com/jalsatec/osm/model/OSMWay to managed code. Each bound Java member
 * looks up and caches a JNI method ID, calls into the Java object behind Handle, and wraps any
 * returned reference as a managed object. Calls also run the other way: each registered member
 * names a Get...Handler method, and the delegate that method builds lazily routes a call from Java
 * into an n_ method, which finds the managed peer and runs its member, including any override. The
 * static id_ and cb_ fields are shared by every instance, and class_ref must resolve the Java
 * class before any method ID can be looked up.
 */
using System;
using Android.Runtime;

namespace Com.Jalsatec.Osm.Model {
	/// <summary>
	/// Binds the managed type to the Java class com/jalsatec/osm/model/OSMWay. DoNotGenerateAcw
	/// means no Java callable wrapper is generated, so the Java class must already exist in the app
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/jalsatec/osm/model/OSMWay", DoNotGenerateAcw=true)]
	public class OSMWay : global::Com.Jalsatec.Osm.Model.OSMElement {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in the first time class_ref is
		/// read; it is IntPtr.Zero until then. The new modifier hides any same-named member
		/// inherited from OSMElement, so this class keeps its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass searches only while java_class_handle is still zero, so later reads of
				// class_ref reuse the first lookup.
				return JNIEnv.FindClass ("com/jalsatec/osm/model/OSMWay", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType decide how each bound member below dispatches. When the
		/// runtime type equals ThresholdType, the call is virtual; otherwise it is made
		/// nonvirtually against this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OSMWay); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this wrapper takes
		/// over the JNI reference passed in.
		/// </summary>
		protected OSMWay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Each cached callback delegate stays null until its Get...Handler runs once, and every
		/// later call returns that same delegate.
		/// </summary>
		static Delegate cb_isClosed;
			/// <summary>
			/// The Register attribute on IsClosed names this method in its third argument, so the
			/// runtime can find it when Java has to call into a managed override of the property.
			/// </summary>
			static Delegate GetIsClosedHandler ()
			{
				if (cb_isClosed == null)
					cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
				return cb_isClosed;
			}
	
			/// <summary>
			/// Java reaches this through the delegate. The peer is looked up with DoNotTransfer
			/// because native__this belongs to the calling JNI frame, and reading __this.IsClosed
			/// runs any managed override.
			/// </summary>
			static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalsatec.Osm.Model.OSMWay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsClosed;
			}
#pragma warning disable 0169
				/// <summary>
				/// Uses the same lazy pattern as GetIsClosedHandler. The delegate type
				/// Func&lt;IntPtr, IntPtr, int&gt; must match n_GetLinkedNodesCount: the JNI
				/// environment, the this reference and an int result.
				/// </summary>
				static Delegate GetGetLinkedNodesCountHandler ()
				{
					if (cb_getLinkedNodesCount == null)
						cb_getLinkedNodesCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLinkedNodesCount);
					return cb_getLinkedNodesCount;
				}
		
				static int n_GetLinkedNodesCount (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Jalsatec.Osm.Model.OSMWay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.LinkedNodesCount;
				}
#pragma warning restore 0169

			/// <summary>
			/// Each method ID starts at IntPtr.Zero and is filled on first use by its matching
			/// property or method; no shown code resets it.
			/// </summary>
			static IntPtr id_isClosed;
			static Delegate cb_getLinkedNodesCount;
			static IntPtr id_getLinkedNodesCount;
		static Delegate cb_getNodeIterator;
		
		static IntPtr id_getNodeIterator;
#pragma warning restore 0169

		static IntPtr id_getNodes;
		static Delegate cb_getRelations;
		
		static IntPtr id_getRelations;
		

#pragma warning disable 0169
		static Delegate GetGetNodeIteratorHandler ()
		{
			if (cb_getNodeIterator == null)
				cb_getNodeIterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodeIterator);
			return cb_getNodeIterator;
		}

		/// <summary>
		/// ToLocalJniHandle turns the iterator returned by the possibly overridden NodeIterator
		/// into a local JNI reference that can be returned to the Java caller.
		/// </summary>
		static IntPtr n_GetNodeIterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMWay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NodeIterator);
		}
#pragma warning restore 0169


		static Delegate cb_getNodes;
#pragma warning disable 0169
		static Delegate GetGetNodesHandler ()
		{
			if (cb_getNodes == null)
				cb_getNodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodes);
			return cb_getNodes;
		}

		/// <summary>
		/// JavaList&lt;OSMNode&gt;.ToLocalJniHandle turns the managed IList from Nodes into a Java
		/// list reference for the caller.
		/// </summary>
		static IntPtr n_GetNodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMWay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMNode>.ToLocalJniHandle (__this.Nodes);
		}
#pragma warning restore 0169

		static Delegate cb_getUnlinkedNodesCount;
#pragma warning disable 0169
		static Delegate GetGetRelationsHandler ()
		{
			if (cb_getRelations == null)
				cb_getRelations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelations);
			return cb_getRelations;
		}

		/// <summary>
		/// Works the same way as n_GetNodes, but for the OSMRelation list.
		/// </summary>
		static IntPtr n_GetRelations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMWay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMRelation>.ToLocalJniHandle (__this.Relations);
		}
#pragma warning restore 0169

			static IntPtr id_getUnlinkedNodesCount;
#pragma warning disable 0169
			static Delegate GetGetUnlinkedNodesCountHandler ()
			{
				if (cb_getUnlinkedNodesCount == null)
					cb_getUnlinkedNodesCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnlinkedNodesCount);
				return cb_getUnlinkedNodesCount;
			}
	
			/// <summary>
			/// An int result crosses JNI directly, so no handle conversion is needed, unlike the
			/// object-returning callbacks.
			/// </summary>
			static int n_GetUnlinkedNodesCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jalsatec.Osm.Model.OSMWay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.UnlinkedNodesCount;
			}
#pragma warning restore 0169

		static Delegate cb_addNodeRef_J;
#pragma warning disable 0169
		static Delegate GetAddNodeRef_JHandler ()
		{
			if (cb_addNodeRef_J == null)
				cb_addNodeRef_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AddNodeRef_J);
			return cb_addNodeRef_J;
		}

		/// <summary>
		/// The long id arrives as a JNI primitive, so unlike reference arguments it needs no peer
		/// lookup before AddNodeRef is called.
		/// </summary>
		static void n_AddNodeRef_J (IntPtr jnienv, IntPtr native__this, long id)
		{
			global::Com.Jalsatec.Osm.Model.OSMWay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddNodeRef (id);
		}
#pragma warning restore 0169

		static IntPtr id_addNodeRef_J;
		static Delegate cb_addRelation_Lcom_jalsatec_osm_model_OSMRelation_;
#pragma warning disable 0169
		static Delegate GetAddRelation_Lcom_jalsatec_osm_model_OSMRelation_Handler ()
		{
			if (cb_addRelation_Lcom_jalsatec_osm_model_OSMRelation_ == null)
				cb_addRelation_Lcom_jalsatec_osm_model_OSMRelation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddRelation_Lcom_jalsatec_osm_model_OSMRelation_);
			return cb_addRelation_Lcom_jalsatec_osm_model_OSMRelation_;
		}

		static void n_AddRelation_Lcom_jalsatec_osm_model_OSMRelation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_relation)
		{
			global::Com.Jalsatec.Osm.Model.OSMWay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The relation argument is wrapped with DoNotTransfer because its reference still
			// belongs to the Java caller.
			global::Com.Jalsatec.Osm.Model.OSMRelation relation = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMRelation> (native_relation, JniHandleOwnership.DoNotTransfer);
			__this.AddRelation (relation);
		}
#pragma warning restore 0169

		static IntPtr id_addRelation_Lcom_jalsatec_osm_model_OSMRelation_;
		static Delegate cb_getOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_;
#pragma warning disable 0169
		static Delegate GetGetOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_Handler ()
		{
			if (cb_getOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_ == null)
				cb_getOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_);
			return cb_getOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_;
		}

		static IntPtr n_GetOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mv)
		{
			global::Com.Jalsatec.Osm.Model.OSMWay __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// mv is unwrapped the same way as the relation argument. The OSMPath result is then
			// turned back into a local handle for Java.
			global::Mapbox.MapboxSdk.Views.MapView mv = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Views.MapView> (native_mv, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetOSMPath (mv));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_;

		/// <summary>
		/// Caches the ID of the six-string Java constructor; it is used only when the instance is
		/// exactly OSMWay.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Creates a new Java OSMWay from six strings; p0 to p5 are passed, in order, as the Java
		/// constructor's arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe OSMWay (string p0, string p1, string p2, string p3, string p4, string p5)
			:	base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the Java object already exists and this managed
			// peer is being attached to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java local reference. The finally block releases these
			// references whether or not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// stackalloc keeps the six JValue arguments on the stack for the duration of the
				// constructor call, which is why the constructor is declared unsafe.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// A managed subclass needs its own Java class instantiated, so the subclass type
				// and the constructor signature are passed instead of OSMWay's cached constructor
				// ID.
				if (GetType () != typeof (OSMWay)) {
					// StartCreateInstance allocates the Java object and SetHandle takes over its
					// local reference; FinishCreateInstance then runs the Java constructor with
					// the same six arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// On the exact OSMWay path, the constructor ID is looked up once and reused by
				// later constructions.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// JNI local references are limited and would otherwise stay alive until the
				// calling frame returns. By this point the Java constructor has already received
				// the strings, so they can be released.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}
	
		public virtual unsafe bool IsClosed {
			[global::Android.Runtime.Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				// The method ID is looked up on class_ref once; later reads reuse it.
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// An exact OSMWay instance calls isClosed virtually, so the Java object's own
				// implementation runs. A managed subclass instead calls OSMWay's Java
				// implementation nonvirtually, which keeps a managed override that reads
				// base.IsClosed from being routed back into itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClosed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClosed", "()Z"));
			}
		}

		/// <summary>
		/// Uses the same dispatch as IsClosed. The nonvirtual branch looks up the method ID on
		/// ThresholdClass on every call and does not cache it.
		/// </summary>
		public virtual unsafe int LinkedNodesCount {
			[global::Android.Runtime.Register ("getLinkedNodesCount", "()I", "GetGetLinkedNodesCountHandler")]
			get {
				if (id_getLinkedNodesCount == IntPtr.Zero)
					id_getLinkedNodesCount = JNIEnv.GetMethodID (class_ref, "getLinkedNodesCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLinkedNodesCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLinkedNodesCount", "()I"));
			}
		}

		public virtual unsafe global::Java.Util.IIterator NodeIterator {
			[global::Android.Runtime.Register ("getNodeIterator", "()Ljava/util/Iterator;", "GetGetNodeIteratorHandler")]
			get {
				if (id_getNodeIterator == IntPtr.Zero)
					id_getNodeIterator = JNIEnv.GetMethodID (class_ref, "getNodeIterator", "()Ljava/util/Iterator;");
				// TransferLocalRef gives the returned local reference to the iterator wrapper, so
				// no separate DeleteLocalRef is needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_getNodeIterator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNodeIterator", "()Ljava/util/Iterator;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalsatec.Osm.Model.OSMNode> Nodes {
			[global::Android.Runtime.Register ("getNodes", "()Ljava/util/List;", "GetGetNodesHandler")]
			get {
				if (id_getNodes == IntPtr.Zero)
					id_getNodes = JNIEnv.GetMethodID (class_ref, "getNodes", "()Ljava/util/List;");
				// JavaList<OSMNode>.FromJniHandle wraps the returned java.util.List as an IList
				// and takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMNode>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNodes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMNode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNodes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as Nodes, typed as a list of OSMRelation wrappers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalsatec.Osm.Model.OSMRelation> Relations {
			[global::Android.Runtime.Register ("getRelations", "()Ljava/util/List;", "GetGetRelationsHandler")]
			get {
				if (id_getRelations == IntPtr.Zero)
					id_getRelations = JNIEnv.GetMethodID (class_ref, "getRelations", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMRelation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRelations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMRelation>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRelations", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same virtual or nonvirtual choice as LinkedNodesCount, calling
		/// getUnlinkedNodesCount with signature ()I.
		/// </summary>
		public virtual unsafe int UnlinkedNodesCount {
			[global::Android.Runtime.Register ("getUnlinkedNodesCount", "()I", "GetGetUnlinkedNodesCountHandler")]
			get {
				if (id_getUnlinkedNodesCount == IntPtr.Zero)
					id_getUnlinkedNodesCount = JNIEnv.GetMethodID (class_ref, "getUnlinkedNodesCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUnlinkedNodesCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnlinkedNodesCount", "()I"));
			}
		}

		[global::Android.Runtime.Register ("addNodeRef", "(J)V", "GetAddNodeRef_JHandler")]
		public virtual unsafe void AddNodeRef (long id)
		{
			if (id_addNodeRef_J == IntPtr.Zero)
				id_addNodeRef_J = JNIEnv.GetMethodID (class_ref, "addNodeRef", "(J)V");
			// The single long argument is passed as one JValue in a stack buffer that exists only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (id);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addNodeRef_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNodeRef", "(J)V"), __args);
		}

		[global::Android.Runtime.Register ("addRelation", "(Lcom/jalsatec/osm/model/OSMRelation;)V", "GetAddRelation_Lcom_jalsatec_osm_model_OSMRelation_Handler")]
		public virtual unsafe void AddRelation (global::Com.Jalsatec.Osm.Model.OSMRelation relation)
		{
			if (id_addRelation_Lcom_jalsatec_osm_model_OSMRelation_ == IntPtr.Zero)
				id_addRelation_Lcom_jalsatec_osm_model_OSMRelation_ = JNIEnv.GetMethodID (class_ref, "addRelation", "(Lcom/jalsatec/osm/model/OSMRelation;)V");
			JValue* __args = stackalloc JValue [1];
			// new JValue(relation) passes the relation's Java reference, so the Java method
			// receives the object this wrapper stands for.
			__args [0] = new JValue (relation);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addRelation_Lcom_jalsatec_osm_model_OSMRelation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRelation", "(Lcom/jalsatec/osm/model/OSMRelation;)V"), __args);
		}

		/// <summary>
		/// Asks the Java object to build an OSMPath for the given MapView. The returned reference
		/// is wrapped with TransferLocalRef, so the OSMPath wrapper owns it.
		/// </summary>
		[global::Android.Runtime.Register ("getOSMPath", "(Lcom/mapbox/mapboxsdk/views/MapView;)Lcom/jalsatec/osm/renderer/OSMPath;", "GetGetOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_Handler")]
		public virtual unsafe global::Com.Jalsatec.Osm.Renderer.OSMPath GetOSMPath (global::Mapbox.MapboxSdk.Views.MapView mv)
		{
			if (id_getOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_ == IntPtr.Zero)
				id_getOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_ = JNIEnv.GetMethodID (class_ref, "getOSMPath", "(Lcom/mapbox/mapboxsdk/views/MapView;)Lcom/jalsatec/osm/renderer/OSMPath;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mv);
			global::Com.Jalsatec.Osm.Renderer.OSMPath __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Renderer.OSMPath> (JNIEnv.CallObjectMethod  (Handle, id_getOSMPath_Lcom_mapbox_mapboxsdk_views_MapView_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Renderer.OSMPath> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOSMPath", "(Lcom/mapbox/mapboxsdk/views/MapView;)Lcom/jalsatec/osm/renderer/OSMPath;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
