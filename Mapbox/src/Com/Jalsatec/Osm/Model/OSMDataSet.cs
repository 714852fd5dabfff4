/*
 * Exposes a Java OSM data set object to C# code through JNI. Callers can read its nodes, ways,
 * relations, notes, metadata and counts, and create new meta, node, note, relation and way
 * entries. Each getter or method looks up its Java method ID once and caches it in a static field.
 * It then calls the Java method virtually when the runtime type is exactly OSMDataSet, or
 * non-virtually on the bound Java class when a managed subclass is involved. A second group of
 * static handler factories and n_ methods carries calls the other way: Java supplies a handle, the
 * n_ method finds the managed instance, runs the matching member and hands the result back as a
 * JNI local reference. String arguments crossing into Java become local references that are
 * deleted in finally blocks after each call.
 */
using System;
using Android.Runtime;

namespace Com.Jalsatec.Osm.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']"
	[global::Android.Runtime.Register ("com/jalsatec/osm/model/OSMDataSet", DoNotGenerateAcw=true)]
	public class OSMDataSet : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer of the Java class com.jalsatec.osm.model.OSMDataSet. DoNotGenerateAcw is
		/// set because that Java class already exists. Every member below resolves its Java method
		/// through class_ref and dispatches to it. java_class_handle stays zero until FindClass
		/// fills it on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class reference on the first
		/// call and reuse it afterwards. All cached method IDs below are looked up against this
		/// class, so the Java class must be loadable by the time any member is first touched.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jalsatec/osm/model/OSMDataSet", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class at which this binding stops. Non-virtual calls in subclasses target this
		/// class, so they run the Java implementation of OSMDataSet itself rather than any override
		/// further down the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type. An exact match means no managed subclass
		/// exists and the cached virtual call is used. Any other result selects the non-virtual
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OSMDataSet); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject&lt;OSMDataSet&gt; in
		/// the n_ callbacks needs a managed instance for an incoming handle. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected OSMDataSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the exact OSMDataSet class. It stays zero until the first
		/// direct construction and is not used for subclasses.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/constructor[@name='OSMDataSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OSMDataSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached to this
			// wrapper, so creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own registered Java type. That type is created by its
				// "()V" constructor signature, because id_ctor belongs to OSMDataSet and would
				// build the wrong class.
				if (GetType () != typeof (OSMDataSet)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before the Java constructor runs. Any callback the
					// constructor makes into managed code can therefore already find this
					// instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The lookup happens only once per process. Later constructions reuse the stored
				// ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The object is allocated first and its local reference is handed to this wrapper
				// with TransferLocalRef. The constructor body runs only afterwards, in
				// FinishCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for Java getClosedWays. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getClosedWays;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getClosedWays' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalsatec.Osm.Model.OSMWay> ClosedWays {
			// This attribute ties the getter to the Java method name and signature. It also names
			// GetGetClosedWaysHandler, the factory that lets Java call a managed override.
			[Register ("getClosedWays", "()Ljava/util/List;", "GetGetClosedWaysHandler")]
			get {
				if (id_getClosedWays == IntPtr.Zero)
					id_getClosedWays = JNIEnv.GetMethodID (class_ref, "getClosedWays", "()Ljava/util/List;");
				// A managed subclass that overrides ClosedWays and calls base.ClosedWays arrives
				// here with GetType() differing from ThresholdType. A virtual call from there
				// would reach the subclass's Java override, which routes back through
				// n_GetClosedWays into the managed override and recurses. The non-virtual call on
				// ThresholdClass avoids this. That method ID is looked up on each call rather than
				// cached.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMWay>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getClosedWays), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMWay>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClosedWays", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for Java getClosedWaysCount. Its "()I" signature returns a Java int, which
		/// maps directly to a C# int.
		/// </summary>
		static IntPtr id_getClosedWaysCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getClosedWaysCount' and count(parameter)=0]"
		public virtual unsafe int ClosedWaysCount {
			// Unlike the list getters, the count arrives as a plain int, so no wrapper object or
			// reference ownership is involved.
			[Register ("getClosedWaysCount", "()I", "GetGetClosedWaysCountHandler")]
			get {
				if (id_getClosedWaysCount == IntPtr.Zero)
					id_getClosedWaysCount = JNIEnv.GetMethodID (class_ref, "getClosedWaysCount", "()I");
				// This uses the same virtual versus non-virtual choice as ClosedWays. The count
				// comes straight from Java and is not computed from the ClosedWays list on the
				// managed side.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getClosedWaysCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClosedWaysCount", "()I"));
			}
		}

		/// <summary>
		/// Cached ID for Java getMeta. Its signature returns a com/jalsatec/osm/model/OSMMeta
		/// object.
		/// </summary>
		static IntPtr id_getMeta;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getMeta' and count(parameter)=0]"
		public virtual unsafe global::Com.Jalsatec.Osm.Model.OSMMeta Meta {
			// The signature string must match the Java method exactly. GetMethodID finds the
			// method by name and full descriptor, including the return type.
			[Register ("getMeta", "()Lcom/jalsatec/osm/model/OSMMeta;", "GetGetMetaHandler")]
			get {
				if (id_getMeta == IntPtr.Zero)
					id_getMeta = JNIEnv.GetMethodID (class_ref, "getMeta", "()Lcom/jalsatec/osm/model/OSMMeta;");
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef and yields the OSMMeta wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMMeta> (JNIEnv.CallObjectMethod  (Handle, id_getMeta), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMMeta> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMeta", "()Lcom/jalsatec/osm/model/OSMMeta;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for Java getNodeCount.
		/// </summary>
		static IntPtr id_getNodeCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getNodeCount' and count(parameter)=0]"
		public virtual unsafe int NodeCount {
			// NodeCount is registered separately from Nodes. A managed subclass can override
			// either one, and the Java side dispatches to each through its own handler.
			[Register ("getNodeCount", "()I", "GetGetNodeCountHandler")]
			get {
				if (id_getNodeCount == IntPtr.Zero)
					id_getNodeCount = JNIEnv.GetMethodID (class_ref, "getNodeCount", "()I");
				// The int result needs no conversion. The non-virtual branch looks up getNodeCount
				// on ThresholdClass again on every subclass call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNodeCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNodeCount", "()I"));
			}
		}

		/// <summary>
		/// Cached ID for Java getNodes. That method returns a java.util.Map.
		/// </summary>
		static IntPtr id_getNodes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getNodes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMNode> Nodes {
			[Register ("getNodes", "()Ljava/util/Map;", "GetGetNodesHandler")]
			get {
				if (id_getNodes == IntPtr.Zero)
					id_getNodes = JNIEnv.GetMethodID (class_ref, "getNodes", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned Map in a JavaDictionary and takes over its
				// local reference via TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMNode>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNodes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMNode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNodes", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for Java getNotes.
		/// </summary>
		static IntPtr id_getNotes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getNotes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> Notes {
			// The descriptor names java/util/ArrayList rather than java/util/List. The method ID
			// lookup only succeeds while the Java method declares exactly that return type.
			[Register ("getNotes", "()Ljava/util/ArrayList;", "GetGetNotesHandler")]
			get {
				if (id_getNotes == IntPtr.Zero)
					id_getNotes = JNIEnv.GetMethodID (class_ref, "getNotes", "()Ljava/util/ArrayList;");
				// The list elements come across as C# strings through JavaList<string>. The
				// returned Java ArrayList is wrapped and its local reference is owned by the
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNotes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotes", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for Java getOpenWays. It is kept separate from id_getClosedWays because each
		/// Java method has its own ID.
		/// </summary>
		static IntPtr id_getOpenWays;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getOpenWays' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalsatec.Osm.Model.OSMWay> OpenWays {
			// OpenWays uses the same List descriptor as ClosedWays but a different Java method
			// name. The two getters are registered independently.
			[Register ("getOpenWays", "()Ljava/util/List;", "GetGetOpenWaysHandler")]
			get {
				if (id_getOpenWays == IntPtr.Zero)
					id_getOpenWays = JNIEnv.GetMethodID (class_ref, "getOpenWays", "()Ljava/util/List;");
				// The open-way list is wrapped as JavaList<OSMWay>, with ownership of the local
				// reference moving to the wrapper.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMWay>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOpenWays), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMWay>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenWays", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for Java getOpenWaysCount.
		/// </summary>
		static IntPtr id_getOpenWaysCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getOpenWaysCount' and count(parameter)=0]"
		public virtual unsafe int OpenWaysCount {
			// This registration lets a managed subclass supply its own open-way count to Java
			// through GetGetOpenWaysCountHandler.
			[Register ("getOpenWaysCount", "()I", "GetGetOpenWaysCountHandler")]
			get {
				if (id_getOpenWaysCount == IntPtr.Zero)
					id_getOpenWaysCount = JNIEnv.GetMethodID (class_ref, "getOpenWaysCount", "()I");
				// The choice between the virtual and non-virtual call follows the same GetType()
				// test as the other members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOpenWaysCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpenWaysCount", "()I"));
			}
		}

		/// <summary>
		/// Cached ID for Java getRelationCount.
		/// </summary>
		static IntPtr id_getRelationCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getRelationCount' and count(parameter)=0]"
		public virtual unsafe int RelationCount {
			// The descriptor "()I" means no arguments and an int result.
			[Register ("getRelationCount", "()I", "GetGetRelationCountHandler")]
			get {
				if (id_getRelationCount == IntPtr.Zero)
					id_getRelationCount = JNIEnv.GetMethodID (class_ref, "getRelationCount", "()I");
				// The int comes back directly from Java. No local reference is created, so nothing
				// needs deleting.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRelationCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRelationCount", "()I"));
			}
		}

		/// <summary>
		/// Cached ID for Java getRelations. That method returns a java.util.Map.
		/// </summary>
		static IntPtr id_getRelations;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getRelations' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMRelation> Relations {
			[Register ("getRelations", "()Ljava/util/Map;", "GetGetRelationsHandler")]
			get {
				if (id_getRelations == IntPtr.Zero)
					id_getRelations = JNIEnv.GetMethodID (class_ref, "getRelations", "()Ljava/util/Map;");
				// The returned Map is wrapped in a JavaDictionary, which takes over the local
				// reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMRelation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRelations), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMRelation>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRelations", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for Java getStandaloneNodes.
		/// </summary>
		static IntPtr id_getStandaloneNodes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getStandaloneNodes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalsatec.Osm.Model.OSMNode> StandaloneNodes {
			// The descriptor returns a java.util.List, which the getter exposes as an IList of
			// OSMNode. Nodes, by contrast, is keyed by Long.
			[Register ("getStandaloneNodes", "()Ljava/util/List;", "GetGetStandaloneNodesHandler")]
			get {
				if (id_getStandaloneNodes == IntPtr.Zero)
					id_getStandaloneNodes = JNIEnv.GetMethodID (class_ref, "getStandaloneNodes", "()Ljava/util/List;");
				// Wrapping uses TransferLocalRef, so the JavaList becomes responsible for the
				// reference returned by the call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMNode>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStandaloneNodes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMNode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStandaloneNodes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for Java getStandaloneNodesCount.
		/// </summary>
		static IntPtr id_getStandaloneNodesCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getStandaloneNodesCount' and count(parameter)=0]"
		public virtual unsafe int StandaloneNodesCount {
			[Register ("getStandaloneNodesCount", "()I", "GetGetStandaloneNodesCountHandler")]
			get {
				// The method ID is resolved on first access to this property only.
				if (id_getStandaloneNodesCount == IntPtr.Zero)
					id_getStandaloneNodesCount = JNIEnv.GetMethodID (class_ref, "getStandaloneNodesCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getStandaloneNodesCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStandaloneNodesCount", "()I"));
			}
		}

		/// <summary>
		/// Cached ID for Java getWayCount.
		/// </summary>
		static IntPtr id_getWayCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getWayCount' and count(parameter)=0]"
		public virtual unsafe int WayCount {
			[Register ("getWayCount", "()I", "GetGetWayCountHandler")]
			get {
				// Each count property resolves its own ID. Reading WayCount does not cache the IDs
				// of OpenWaysCount or ClosedWaysCount.
				if (id_getWayCount == IntPtr.Zero)
					id_getWayCount = JNIEnv.GetMethodID (class_ref, "getWayCount", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getWayCount);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWayCount", "()I"));
			}
		}

		/// <summary>
		/// Cached ID for Java getWays. That method returns a java.util.Map.
		/// </summary>
		static IntPtr id_getWays;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='getWays' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMWay> Ways {
			[Register ("getWays", "()Ljava/util/Map;", "GetGetWaysHandler")]
			get {
				if (id_getWays == IntPtr.Zero)
					id_getWays = JNIEnv.GetMethodID (class_ref, "getWays", "()Ljava/util/Map;");
				// The Java Map of ways keyed by Long is wrapped as a JavaDictionary and owns its
				// local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMWay>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getWays), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMWay>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWays", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for Java createMeta, which takes one String and returns void.
		/// </summary>
		static IntPtr id_createMeta_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='createMeta' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createMeta", "(Ljava/lang/String;)V", "GetCreateMeta_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateMeta (string osmBase)
		{
			if (id_createMeta_Ljava_lang_String_ == IntPtr.Zero)
				id_createMeta_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMeta", "(Ljava/lang/String;)V");
			// The C# string becomes a new Java string local reference. It is created before the
			// try, so the finally block only runs once the reference exists.
			IntPtr native_osmBase = JNIEnv.NewString (osmBase);
			try {
				// The argument array lives on the stack for the duration of the call. JNI reads
				// the arguments from it in order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_osmBase);
				// A void Java method has no result to wrap. Only the virtual or non-virtual call
				// itself differs between the branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createMeta_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createMeta", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The local reference is deleted even when the Java call throws. Local references
				// otherwise stay alive until the enclosing JNI frame ends.
				JNIEnv.DeleteLocalRef (native_osmBase);
			}
		}

		/// <summary>
		/// Cached ID for Java createNode, which takes eight String arguments and returns an
		/// OSMNode.
		/// </summary>
		static IntPtr id_createNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='createNode' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register ("createNode", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMNode;", "GetCreateNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jalsatec.Osm.Model.OSMNode CreateNode (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7)
		{
			// The ID is looked up once with the full eight-argument descriptor. A change in the
			// count or types of the Java parameters would make this lookup fail.
			if (id_createNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNode", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMNode;");
			// Each argument is converted to its own Java string local reference before the call.
			// All eight are released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Slot N of the array holds argument pN. Slot 0 therefore maps to the first String
				// parameter of the Java method, and so on up to slot 7.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				// The returned Java node is wrapped by GetObject, which takes the local reference
				// through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMNode> (JNIEnv.CallObjectMethod  (Handle, id_createNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMNode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNode", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMNode;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// All eight argument references are deleted after the call, whether it returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Cached ID for Java createNote, which takes one String and returns void.
		/// </summary>
		static IntPtr id_createNote_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='createNote' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createNote", "(Ljava/lang/String;)V", "GetCreateNote_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateNote (string note)
		{
			if (id_createNote_Ljava_lang_String_ == IntPtr.Zero)
				id_createNote_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNote", "(Ljava/lang/String;)V");
			// The note text is converted to a Java local reference, which is deleted in the
			// finally block.
			IntPtr native_note = JNIEnv.NewString (note);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_note);
				// createNote returns nothing. The call's only effect is whatever the Java method
				// does to this data set.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createNote_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNote", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_note);
			}
		}

		/// <summary>
		/// Cached ID for Java createRelation, which takes six String arguments and returns an
		/// OSMRelation.
		/// </summary>
		static IntPtr id_createRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='createRelation' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("createRelation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMRelation;", "GetCreateRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jalsatec.Osm.Model.OSMRelation CreateRelation (string p0, string p1, string p2, string p3, string p4, string p5)
		{
			if (id_createRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createRelation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMRelation;");
			// Six Java string local references are created in the order p0 through p5.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// The six JValue slots match the six String parameters of the descriptor, in
				// order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// The result is wrapped as an OSMRelation, and the wrapper owns the returned local
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMRelation> (JNIEnv.CallObjectMethod  (Handle, id_createRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMRelation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRelation", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMRelation;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the six argument references is released after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached ID for Java createWay. Its descriptor has the same six String parameters as
		/// createRelation but returns an OSMWay.
		/// </summary>
		static IntPtr id_createWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMDataSet']/method[@name='createWay' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("createWay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMWay;", "GetCreateWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jalsatec.Osm.Model.OSMWay CreateWay (string p0, string p1, string p2, string p3, string p4, string p5)
		{
			if (id_createWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createWay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMWay;");
			// The arguments become Java string local references before the try begins.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// The stack array holds six references, one per String parameter of createWay.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// The new way is returned as an OSMWay wrapper over the reference returned by the
				// call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (JNIEnv.CallObjectMethod  (Handle, id_createWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMWay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createWay", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/jalsatec/osm/model/OSMWay;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument references are deleted in the same order they were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetClosedWays once it has been built. It stays null until
		/// GetGetClosedWaysHandler first runs.
		/// </summary>
		static Delegate cb_getClosedWays;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named in the Register attribute on the ClosedWays getter. It builds the
		/// wrapped delegate only on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetClosedWaysHandler ()
		{
			if (cb_getClosedWays == null)
				cb_getClosedWays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClosedWays);
			return cb_getClosedWays;
		}

		/// <summary>
		/// Java calls this when the Java peer's getClosedWays is routed to managed code.
		/// DoNotTransfer leaves native__this owned by the caller. The managed ClosedWays result,
		/// which may come from an override, is converted into a new local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetClosedWays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMWay>.ToLocalJniHandle (__this.ClosedWays);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetClosedWaysCount once it has been built.
		/// </summary>
		static Delegate cb_getClosedWaysCount;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int&gt; matches the native signature: JNI
		/// environment, this handle and an int result.
		/// </summary>
		static Delegate GetGetClosedWaysCountHandler ()
		{
			if (cb_getClosedWaysCount == null)
				cb_getClosedWaysCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetClosedWaysCount);
			return cb_getClosedWaysCount;
		}

		/// <summary>
		/// The managed int is returned to Java unchanged. Unlike the list callbacks, no reference
		/// conversion is needed.
		/// </summary>
		static int n_GetClosedWaysCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClosedWaysCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetMeta once it has been built.
		/// </summary>
		static Delegate cb_getMeta;
#pragma warning disable 0169
		/// <summary>
		/// This factory builds the delegate on its first call and hands out the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetMetaHandler ()
		{
			if (cb_getMeta == null)
				cb_getMeta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMeta);
			return cb_getMeta;
		}

		/// <summary>
		/// The managed Meta value goes back to Java as a fresh local reference created by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetMeta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Meta);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetNodeCount once it has been built.
		/// </summary>
		static Delegate cb_getNodeCount;
#pragma warning disable 0169
		/// <summary>
		/// The factory is referenced by name from the Register attribute on NodeCount.
		/// </summary>
		static Delegate GetGetNodeCountHandler ()
		{
			if (cb_getNodeCount == null)
				cb_getNodeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNodeCount);
			return cb_getNodeCount;
		}

		/// <summary>
		/// The managed instance is found from the Java handle without taking ownership of it. Its
		/// NodeCount is then returned as is.
		/// </summary>
		static int n_GetNodeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NodeCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetNodes once it has been built.
		/// </summary>
		static Delegate cb_getNodes;
#pragma warning disable 0169
		/// <summary>
		/// This builds a Func&lt;IntPtr, IntPtr, IntPtr&gt;: environment, this handle, and the
		/// returned map reference.
		/// </summary>
		static Delegate GetGetNodesHandler ()
		{
			if (cb_getNodes == null)
				cb_getNodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNodes);
			return cb_getNodes;
		}

		/// <summary>
		/// The managed dictionary is converted back into a Java Map local reference through
		/// JavaDictionary.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetNodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMNode>.ToLocalJniHandle (__this.Nodes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetNotes once it has been built.
		/// </summary>
		static Delegate cb_getNotes;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for the notes callback is built only on the first request.
		/// </summary>
		static Delegate GetGetNotesHandler ()
		{
			if (cb_getNotes == null)
				cb_getNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotes);
			return cb_getNotes;
		}

		/// <summary>
		/// The managed list of strings is converted to a Java list local reference for the caller.
		/// </summary>
		static IntPtr n_GetNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Notes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetOpenWays once it has been built.
		/// </summary>
		static Delegate cb_getOpenWays;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached here separately from the closed-ways delegate.
		/// </summary>
		static Delegate GetGetOpenWaysHandler ()
		{
			if (cb_getOpenWays == null)
				cb_getOpenWays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpenWays);
			return cb_getOpenWays;
		}

		/// <summary>
		/// The OpenWays result of the managed instance is turned into a Java list reference via
		/// JavaList.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetOpenWays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMWay>.ToLocalJniHandle (__this.OpenWays);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetOpenWaysCount once it has been built.
		/// </summary>
		static Delegate cb_getOpenWaysCount;
#pragma warning disable 0169
		/// <summary>
		/// The factory is named in the Register attribute on OpenWaysCount.
		/// </summary>
		static Delegate GetGetOpenWaysCountHandler ()
		{
			if (cb_getOpenWaysCount == null)
				cb_getOpenWaysCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpenWaysCount);
			return cb_getOpenWaysCount;
		}

		/// <summary>
		/// The open-way count from the managed instance is passed straight through as an int.
		/// </summary>
		static int n_GetOpenWaysCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenWaysCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetRelationCount once it has been built.
		/// </summary>
		static Delegate cb_getRelationCount;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first call and kept in cb_getRelationCount for later
		/// calls.
		/// </summary>
		static Delegate GetGetRelationCountHandler ()
		{
			if (cb_getRelationCount == null)
				cb_getRelationCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRelationCount);
			return cb_getRelationCount;
		}

		/// <summary>
		/// The managed peer is located with DoNotTransfer, and its RelationCount is returned as an
		/// int.
		/// </summary>
		static int n_GetRelationCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RelationCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetRelations once it has been built.
		/// </summary>
		static Delegate cb_getRelations;
#pragma warning disable 0169
		/// <summary>
		/// The factory wraps n_GetRelations so it can be registered as the native implementation of
		/// getRelations.
		/// </summary>
		static Delegate GetGetRelationsHandler ()
		{
			if (cb_getRelations == null)
				cb_getRelations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelations);
			return cb_getRelations;
		}

		/// <summary>
		/// The managed relations dictionary becomes a new Java Map local reference.
		/// </summary>
		static IntPtr n_GetRelations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMRelation>.ToLocalJniHandle (__this.Relations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetStandaloneNodes once it has been built.
		/// </summary>
		static Delegate cb_getStandaloneNodes;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created lazily and reused afterwards.
		/// </summary>
		static Delegate GetGetStandaloneNodesHandler ()
		{
			if (cb_getStandaloneNodes == null)
				cb_getStandaloneNodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStandaloneNodes);
			return cb_getStandaloneNodes;
		}

		/// <summary>
		/// The managed StandaloneNodes list is converted to a Java list reference for the caller.
		/// </summary>
		static IntPtr n_GetStandaloneNodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMNode>.ToLocalJniHandle (__this.StandaloneNodes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetStandaloneNodesCount once it has been built.
		/// </summary>
		static Delegate cb_getStandaloneNodesCount;
#pragma warning disable 0169
		/// <summary>
		/// The factory name matches the third argument of the Register attribute on
		/// StandaloneNodesCount.
		/// </summary>
		static Delegate GetGetStandaloneNodesCountHandler ()
		{
			if (cb_getStandaloneNodesCount == null)
				cb_getStandaloneNodesCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStandaloneNodesCount);
			return cb_getStandaloneNodesCount;
		}

		/// <summary>
		/// The managed StandaloneNodesCount is returned to Java without conversion.
		/// </summary>
		static int n_GetStandaloneNodesCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StandaloneNodesCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetWayCount once it has been built.
		/// </summary>
		static Delegate cb_getWayCount;
#pragma warning disable 0169
		/// <summary>
		/// The delegate signature takes two handles and returns an int.
		/// </summary>
		static Delegate GetGetWayCountHandler ()
		{
			if (cb_getWayCount == null)
				cb_getWayCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWayCount);
			return cb_getWayCount;
		}

		/// <summary>
		/// The managed instance's WayCount is returned directly.
		/// </summary>
		static int n_GetWayCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WayCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetWays once it has been built.
		/// </summary>
		static Delegate cb_getWays;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for getWays is built lazily and cached.
		/// </summary>
		static Delegate GetGetWaysHandler ()
		{
			if (cb_getWays == null)
				cb_getWays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWays);
			return cb_getWays;
		}

		/// <summary>
		/// The managed Ways dictionary is converted to a Java Map local reference.
		/// </summary>
		static IntPtr n_GetWays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::Com.Jalsatec.Osm.Model.OSMWay>.ToLocalJniHandle (__this.Ways);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_CreateMeta_Ljava_lang_String_ once it has been built.
		/// </summary>
		static Delegate cb_createMeta_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// An Action is used because createMeta returns void. It takes the environment, this handle
		/// and the string handle.
		/// </summary>
		static Delegate GetCreateMeta_Ljava_lang_String_Handler ()
		{
			if (cb_createMeta_Ljava_lang_String_ == null)
				cb_createMeta_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateMeta_Ljava_lang_String_);
			return cb_createMeta_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming arguments are read with DoNotTransfer because the references belong to the Java
		/// caller's frame. The outgoing path in CreateMeta, by contrast, creates and deletes its
		/// own references.
		/// </summary>
		static void n_CreateMeta_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_osmBase)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_osmBase, JniHandleOwnership.DoNotTransfer);
			__this.CreateMeta (p0);
		}
#pragma warning restore 0169

		static Delegate cb_createNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This factory is named in the Register attribute on CreateNode.
		/// </summary>
		static Delegate GetCreateNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string handle is copied into a C# string, in order. CreateNode is then called,
		/// which may be a managed override.
		/// </summary>
		static IntPtr n_CreateNode_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNode (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_CreateNote_Ljava_lang_String_ once it has been built.
		/// </summary>
		static Delegate cb_createNote_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The void-returning Action form matches createNote's "(Ljava/lang/String;)V" descriptor.
		/// </summary>
		static Delegate GetCreateNote_Ljava_lang_String_Handler ()
		{
			if (cb_createNote_Ljava_lang_String_ == null)
				cb_createNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateNote_Ljava_lang_String_);
			return cb_createNote_Ljava_lang_String_;
		}

		/// <summary>
		/// The note handle is read into a C# string without taking ownership, then passed to
		/// CreateNote.
		/// </summary>
		static void n_CreateNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_note)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_note, JniHandleOwnership.DoNotTransfer);
			__this.CreateNote (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the six-argument createRelation callback once it has been built.
		/// </summary>
		static Delegate cb_createRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Nine type arguments are used: eight inputs (environment, this handle, six string
			// handles) and one result handle.
			if (cb_createRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The six string handles are converted in order p0 to p5 and passed to the managed
		/// CreateRelation.
		/// </summary>
		static IntPtr n_CreateRelation_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// The managed OSMRelation result goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRelation (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the six-argument createWay callback once it has been built.
		/// </summary>
		static Delegate cb_createWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The same nine-argument Func shape as createRelation is used, since both take six
			// strings and return one object.
			if (cb_createWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each incoming string handle is read without ownership transfer. The managed CreateWay
		/// result is then converted for the Java caller.
		/// </summary>
		static IntPtr n_CreateWay_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Jalsatec.Osm.Model.OSMDataSet __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMDataSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the returned way, which the Java
			// caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateWay (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169
	}
}
