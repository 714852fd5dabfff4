/*
 * Exposes a Java OSMNode object to C#: an eight-string constructor, getters for Lat, Lng, LatLng
 * and Relations, and AddRelation. Members share one pattern. The Java class reference and each
 * method ID are looked up on first use and cached in static fields. The call is virtual when the
 * object is exactly OSMNode and nonvirtual on ThresholdClass for a managed subclass. Each member
 * also has a Get…Handler method and an n_… callback, which let Java call a managed override. The
 * callback wraps the Java this pointer without taking ownership and converts the managed result
 * back into a JNI value.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Jalsatec.Osm.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMNode']"
    [global::Android.Runtime.Register("com/jalsatec/osm/model/OSMNode", DoNotGenerateAcw=true)]
    public class OSMNode : global::Com.Jalsatec.Osm.Model.OSMElement {
        /// <summary>
        /// Global class reference filled by JNIEnv.FindClass on the first read of class_ref; the
        /// constructor and all method ID lookups go through it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jalsatec/osm/model/OSMNode", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OSMNode); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected OSMNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMNode']/constructor[@name='OSMNode' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe OSMNode (string p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java peer is already attached, the constructor stops here, so no second Java
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            // All eight strings become Java local references before the call, in the order p0 to
            // p7. That order matches the eight slots of __args and the eight-parameter signature,
            // so reordering either side would pass strings to the wrong Java parameters.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            IntPtr native_p6 = JNIEnv.NewString (p6);
            IntPtr native_p7 = JNIEnv.NewString (p7);
            try {
                // Stack buffer of eight JValue slots, one per string parameter; it only lives for
                // this constructor call.
                JValue* __args = stackalloc JValue [8];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (native_p4);
                __args [5] = new JValue (native_p5);
                __args [6] = new JValue (native_p6);
                __args [7] = new JValue (native_p7);
                // A managed subclass is created through its own registered Java type with the same
                // signature, so Java calls to overridden methods reach managed code. The cached
                // OSMNode constructor ID would build a plain OSMNode instead.
                if (GetType () != typeof (OSMNode)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
                    return;
                }

                // Constructor ID is fetched once and reused by later OSMNode constructions.
                if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
                // TransferLocalRef hands the new instance's local reference to this wrapper.
                // FinishCreateInstance then runs the Java constructor on that instance.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
            } finally {
                // The eight local references are no longer needed once the Java constructor has
                // run. Releasing them in finally also frees them when creation throws, which keeps
                // the JNI local reference table from filling.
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

        static Delegate cb_getLat;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate named in Lat's Register attribute. It is built on the first call
        /// and cached in cb_getLat; the other Get…Handler methods work the same way for their
        /// members.
        /// </summary>
        static Delegate GetGetLatHandler ()
        {
            if (cb_getLat == null)
                cb_getLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLat);
            return cb_getLat;
        }

        /// <summary>
        /// Called from Java when getLat runs on an object backed by a managed subclass; it returns
        /// the managed override's double unchanged.
        /// </summary>
        static double n_GetLat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalsatec.Osm.Model.OSMNode __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Lat;
        }
#pragma warning restore 0169

        static IntPtr id_getLat;
        public virtual unsafe double Lat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMNode']/method[@name='getLat' and count(parameter)=0]"
            [Register ("getLat", "()D", "GetGetLatHandler")]
            get {
                // Method ID is cached after the first lookup and used only on the exact-type path.
                if (id_getLat == IntPtr.Zero)
                    id_getLat = JNIEnv.GetMethodID (class_ref, "getLat", "()D");
                // Nonvirtual dispatch for subclasses keeps a managed override that calls base.Lat
                // from looping through Java's override back into itself. The subclass branch
                // fetches the method ID again on every call. Lng below follows the same steps with
                // getLng.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod  (Handle, id_getLat);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLat", "()D"));
            }
        }

        static Delegate cb_getLatLng;
#pragma warning disable 0169
        static Delegate GetGetLatLngHandler ()
        {
            if (cb_getLatLng == null)
                cb_getLatLng = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLatLng);
            return cb_getLatLng;
        }

        static IntPtr n_GetLatLng (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalsatec.Osm.Model.OSMNode __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference to the LatLng wrapper's Java object as
            // the return value.
            return JNIEnv.ToLocalJniHandle (__this.LatLng);
        }
#pragma warning restore 0169

        static IntPtr id_getLatLng;
        public virtual unsafe global::Mapbox.MapboxSdk.Geometry.LatLng LatLng {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMNode']/method[@name='getLatLng' and count(parameter)=0]"
            [Register ("getLatLng", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "GetGetLatLngHandler")]
            get {
                if (id_getLatLng == IntPtr.Zero)
                    id_getLatLng = JNIEnv.GetMethodID (class_ref, "getLatLng", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;");
                // The returned local reference is wrapped as a LatLng with TransferLocalRef, so
                // the wrapper owns it and the caller must not delete it.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallObjectMethod  (Handle, id_getLatLng), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.LatLng> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatLng", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getLng;
#pragma warning disable 0169
        static Delegate GetGetLngHandler ()
        {
            if (cb_getLng == null)
                cb_getLng = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLng);
            return cb_getLng;
        }

        /// <summary>
        /// Java-side entry for getLng on managed-backed objects; mirrors n_GetLat.
        /// </summary>
        static double n_GetLng (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalsatec.Osm.Model.OSMNode __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Lng;
        }
#pragma warning restore 0169

        static IntPtr id_getLng;
        public virtual unsafe double Lng {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMNode']/method[@name='getLng' and count(parameter)=0]"
            [Register ("getLng", "()D", "GetGetLngHandler")]
            get {
                if (id_getLng == IntPtr.Zero)
                    id_getLng = JNIEnv.GetMethodID (class_ref, "getLng", "()D");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod  (Handle, id_getLng);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLng", "()D"));
            }
        }

        static Delegate cb_getRelations;
#pragma warning disable 0169
        static Delegate GetGetRelationsHandler ()
        {
            if (cb_getRelations == null)
                cb_getRelations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRelations);
            return cb_getRelations;
        }

        static IntPtr n_GetRelations (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalsatec.Osm.Model.OSMNode __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list from the override is turned into a Java list reference by
            // JavaList<OSMRelation>, because Java expects a java.util.List return.
            return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMRelation>.ToLocalJniHandle (__this.Relations);
        }
#pragma warning restore 0169

        static IntPtr id_getRelations;
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jalsatec.Osm.Model.OSMRelation> Relations {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMNode']/method[@name='getRelations' and count(parameter)=0]"
            [Register ("getRelations", "()Ljava/util/List;", "GetGetRelationsHandler")]
            get {
                if (id_getRelations == IntPtr.Zero)
                    id_getRelations = JNIEnv.GetMethodID (class_ref, "getRelations", "()Ljava/util/List;");
                // The Java list returned by getRelations is wrapped as an IList<OSMRelation> by
                // JavaList.FromJniHandle, with ownership of the local reference transferred to it.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMRelation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRelations), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Com.Jalsatec.Osm.Model.OSMRelation>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRelations", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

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
            global::Com.Jalsatec.Osm.Model.OSMNode __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The relation argument is wrapped without taking ownership, because Java still owns
            // native_relation for the duration of the call.
            global::Com.Jalsatec.Osm.Model.OSMRelation relation = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMRelation> (native_relation, JniHandleOwnership.DoNotTransfer);
            __this.AddRelation (relation);
        }
#pragma warning restore 0169

        static IntPtr id_addRelation_Lcom_jalsatec_osm_model_OSMRelation_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMNode']/method[@name='addRelation' and count(parameter)=1 and parameter[1][@type='com.jalsatec.osm.model.OSMRelation']]"
        [Register ("addRelation", "(Lcom/jalsatec/osm/model/OSMRelation;)V", "GetAddRelation_Lcom_jalsatec_osm_model_OSMRelation_Handler")]
        public virtual unsafe void AddRelation (global::Com.Jalsatec.Osm.Model.OSMRelation relation)
        {
            if (id_addRelation_Lcom_jalsatec_osm_model_OSMRelation_ == IntPtr.Zero)
                id_addRelation_Lcom_jalsatec_osm_model_OSMRelation_ = JNIEnv.GetMethodID (class_ref, "addRelation", "(Lcom/jalsatec/osm/model/OSMRelation;)V");
            // The single JValue carries the relation's Java handle into the addRelation call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (relation);
            // The exact type calls addRelation virtually with the cached ID. A subclass calls it
            // nonvirtually on ThresholdClass, so an override of AddRelation that calls the base
            // does not recurse.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addRelation_Lcom_jalsatec_osm_model_OSMRelation_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRelation", "(Lcom/jalsatec/osm/model/OSMRelation;)V"), __args);
        }

    }
}
