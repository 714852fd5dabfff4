/*
 * Exposes a Java OSMMeta object to C#, creating it from one string or wrapping an existing handle.
 * The Java class reference and JNI method IDs are looked up on first use and kept in static
 * fields. OsmBase reads Java's getOsmBase. When a managed subclass overrides it, Java reaches that
 * override through the delegate from GetGetOsmBaseHandler and n_GetOsmBase, which returns the
 * managed string as a Java string.
 */
using Android.Runtime;
using System;

namespace Com.Jalsatec.Osm.Model
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMMeta']"
    [global::Android.Runtime.Register("com/jalsatec/osm/model/OSMMeta", DoNotGenerateAcw=true)]
    public class OSMMeta : global::Java.Lang.Object {
        /// <summary>
        /// Global class reference filled by JNIEnv.FindClass through the ref argument when
        /// class_ref is first read, then reused.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jalsatec/osm/model/OSMMeta", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OSMMeta); }
        }

        protected OSMMeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMMeta']/constructor[@name='OSMMeta' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe OSMMeta (string osmBase) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // Local reference that must stay valid until the Java constructor returns; the finally
            // block releases it even if creation throws.
            IntPtr native_osmBase = JNIEnv.NewString (osmBase);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_osmBase);
                // A managed subclass gets a Java object of its own registered Java type with the
                // same signature, so Java can route overridden methods back to managed code; the
                // cached OSMMeta constructor ID would build a plain OSMMeta.
                if (GetType () != typeof (OSMMeta)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_osmBase);
            }
        }

        static Delegate cb_getOsmBase;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate named in OsmBase's Register attribute, building it on the first
        /// call and caching it in cb_getOsmBase.
        /// </summary>
        static Delegate GetGetOsmBaseHandler ()
        {
            if (cb_getOsmBase == null)
                cb_getOsmBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOsmBase);
            return cb_getOsmBase;
        }

        /// <summary>
        /// Entry point from Java for getOsmBase on a managed-backed object; native__this is wrapped
        /// without taking ownership, and the result goes back as a new local Java string.
        /// </summary>
        static IntPtr n_GetOsmBase (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jalsatec.Osm.Model.OSMMeta __this = global::Java.Lang.Object.GetObject<global::Com.Jalsatec.Osm.Model.OSMMeta> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OsmBase);
        }
#pragma warning restore 0169

        static IntPtr id_getOsmBase;
        public virtual unsafe string OsmBase {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.jalsatec.osm.model']/class[@name='OSMMeta']/method[@name='getOsmBase' and count(parameter)=0]"
            [Register ("getOsmBase", "()Ljava/lang/String;", "GetGetOsmBaseHandler")]
            get {
                if (id_getOsmBase == IntPtr.Zero)
                    id_getOsmBase = JNIEnv.GetMethodID (class_ref, "getOsmBase", "()Ljava/lang/String;");
                // The exact type gets an ordinary virtual call. A subclass gets a nonvirtual call
                // on ThresholdClass, because a virtual call would reach the subclass's Java
                // override, which calls the managed override, which may call base.OsmBase and land
                // here again without end. This branch looks up the method ID on every call.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOsmBase), JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOsmBase", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
