/*
 * Lets C# code drive a Java offline map downloader, its nested state enum and its nested task
 * manager through JNI. A managed call resolves the Java class once, caches a method or field ID on
 * first use, packs arguments into a stack JValue array and invokes Java on the object's Handle. A
 * call from Java comes back through the handler named in the third Register argument: a cached
 * delegate to a static n_ method that wraps the raw handles and calls the virtual C# member.
 * Cached IDs, delegates and class handles are static, shared by all instances of a type.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Lang;
using Java.Util;

namespace Com.Mapbox.Mapboxsdk.Offline {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']"
  [global::Android.Runtime.Register ("com/mapbox/mapboxsdk/offline/OfflineMapDownloader", DoNotGenerateAcw=true)]
  public class OfflineMapDownloader : global::Java.Lang.Object {
    /// <summary>
    /// Global reference to the Java class, zero until class_ref first runs. FindClass stores it
    /// here through the ref argument, so the lookup by name happens once and later reads reuse the
    /// stored handle.
    /// </summary>
    internal new static IntPtr java_class_handle;
    /// <summary>
    /// The method and field IDs of the outer class are looked up against this class. The new
    /// modifier hides the Java.Lang.Object member of the same name, so lookups target the
    /// downloader class and not java.lang.Object.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/mapbox/mapboxsdk/offline/OfflineMapDownloader", ref java_class_handle);
      }
    }

    /// <summary>
    /// Holds the Java class's static fields as C# members: two C# const strings and one Locale
    /// property. Callers embed const values as literals, so those two do not follow any later
    /// change of the Java fields, while the Locale is read from Java when accessed.
    /// </summary>
    public static class InterfaceConsts {

      // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/field[@name='MAPBOX_BASE_URL_V4']"
      [Register ("MAPBOX_BASE_URL_V4")]
      public const string MapboxBaseUrlV4 = (string) "https://a.tiles.mapbox.com/v4/";
      // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/field[@name='MAPBOX_LOCALE']"
      [Register ("MAPBOX_LOCALE")]
      public static Java.Util.Locale MapboxLocale {
        // Reads the static field on each access, so it follows the current Java value; only the
        // field ID is cached.
        get {
          // A field ID stays valid while its class stays loaded, so it is looked up once by name
          // and signature and kept for later reads.
          if (MAPBOX_LOCALE_jfieldId == IntPtr.Zero)
            MAPBOX_LOCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAPBOX_LOCALE", "Ljava/util/Locale;");
          // Returns a new local reference to the Locale object, or zero when the Java field holds
          // null.
          IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAPBOX_LOCALE_jfieldId);
          // TransferLocalRef hands that reference to the wrapper to release, so repeated reads do
          // not pile up local references; a zero handle comes back as null.
          return global::Java.Lang.Object.GetObject<Java.Util.Locale> (__ret, JniHandleOwnership.TransferLocalRef);
        }
      }
      /// <summary>
      /// Zero until MapboxLocale is first read, then shared by every later read.
      /// </summary>
      static IntPtr MAPBOX_LOCALE_jfieldId;

      // Metadata.xml XPath field reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/field[@name='USER_AGENT']"
      [Register ("USER_AGENT")]
      public const string UserAgent = (string) "Mapbox Android SDK/0.7.0";
    }

    /// <summary>
    /// Wraps the Java enum of downloader states. Its constants are Java objects reached through
    /// static properties rather than C# enum values, so they cannot serve as case labels in a C#
    /// switch; compare them with Equals, which calls Java's equals.
    /// </summary>
    [Register ("com/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState", DoNotGenerateAcw=true)]
    public sealed class MBXOfflineMapDownloaderState : global::Java.Lang.Enum {
      internal static new IntPtr java_class_handle;
      /// <summary>
      /// Resolves the nested enum by its Java binary name, where $ separates outer and nested
      /// class, and caches the handle in java_class_handle.
      /// </summary>
      internal static new IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState", ref java_class_handle);
        }
      }

      /// <summary>
      /// Reads the Available constant from its Java static field. Like the three constants below,
      /// it caches only the field ID and builds a wrapper for the constant on each read.
      /// </summary>
      [Register ("MBXOfflineMapDownloaderStateAvailable")]
      public static global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState MBXOfflineMapDownloaderStateAvailable {
        get {
          // The signature names the enum type itself; if it does not match the Java declaration,
          // GetStaticFieldID fails on first access and the getter throws instead of returning a
          // value.
          if (MBXOfflineMapDownloaderStateAvailable_jfieldId == IntPtr.Zero)
            MBXOfflineMapDownloaderStateAvailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXOfflineMapDownloaderStateAvailable", "Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;");
          IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXOfflineMapDownloaderStateAvailable_jfieldId);
          // The wrapper takes ownership of the local reference; the constant itself stays alive in
          // the Java class regardless.
          return global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState> (__ret, JniHandleOwnership.TransferLocalRef);
        }
      }
      /// <summary>
      /// Field ID for Available, zero until the first read.
      /// </summary>
      static IntPtr MBXOfflineMapDownloaderStateAvailable_jfieldId;

      /// <summary>
      /// Same pattern as Available, reading the Canceling field with its own cached ID.
      /// </summary>
      [Register ("MBXOfflineMapDownloaderStateCanceling")]
      public static global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState MBXOfflineMapDownloaderStateCanceling {
        get {
          if (MBXOfflineMapDownloaderStateCanceling_jfieldId == IntPtr.Zero)
            MBXOfflineMapDownloaderStateCanceling_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXOfflineMapDownloaderStateCanceling", "Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;");
          IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXOfflineMapDownloaderStateCanceling_jfieldId);
          return global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState> (__ret, JniHandleOwnership.TransferLocalRef);
        }
      }
      static IntPtr MBXOfflineMapDownloaderStateCanceling_jfieldId;

      /// <summary>
      /// Same pattern as Available, reading the Running field with its own cached ID.
      /// </summary>
      [Register ("MBXOfflineMapDownloaderStateRunning")]
      public static global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState MBXOfflineMapDownloaderStateRunning {
        get {
          if (MBXOfflineMapDownloaderStateRunning_jfieldId == IntPtr.Zero)
            MBXOfflineMapDownloaderStateRunning_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXOfflineMapDownloaderStateRunning", "Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;");
          IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXOfflineMapDownloaderStateRunning_jfieldId);
          return global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState> (__ret, JniHandleOwnership.TransferLocalRef);
        }
      }
      static IntPtr MBXOfflineMapDownloaderStateRunning_jfieldId;

      /// <summary>
      /// Same pattern as Available, reading the Suspended field with its own cached ID.
      /// </summary>
      [Register ("MBXOfflineMapDownloaderStateSuspended")]
      public static global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState MBXOfflineMapDownloaderStateSuspended {
        get {
          if (MBXOfflineMapDownloaderStateSuspended_jfieldId == IntPtr.Zero)
            MBXOfflineMapDownloaderStateSuspended_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MBXOfflineMapDownloaderStateSuspended", "Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;");
          IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MBXOfflineMapDownloaderStateSuspended_jfieldId);
          return global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState> (__ret, JniHandleOwnership.TransferLocalRef);
        }
      }
      static IntPtr MBXOfflineMapDownloaderStateSuspended_jfieldId;
      /// <summary>
      /// Tells the base class which Java class this wrapper represents; the outer classes use the
      /// same pair of overrides to choose between virtual and non-virtual JNI calls.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      /// <summary>
      /// Paired with ThresholdClass: the exact C# type whose instances may use ordinary Java
      /// virtual dispatch.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return typeof (MBXOfflineMapDownloaderState); }
      }

      /// <summary>
      /// Used by the runtime to wrap an existing Java constant; transfer says whether the wrapper
      /// takes ownership of javaReference. Being internal, it cannot be called from outside this
      /// assembly.
      /// </summary>
      internal MBXOfflineMapDownloaderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }
      static IntPtr id_valueOf_Ljava_lang_String_;
      /// <summary>
      /// Maps a constant name to its wrapper through Java's valueOf, which matches the exact
      /// declared name, case included, and throws IllegalArgumentException for an unknown name. For
      /// example ValueOf("MBXOfflineMapDownloaderStateRunning") returns the Running constant.
      /// </summary>
      [Register ("valueOf", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;", "")]
      public static unsafe Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState ValueOf (string name)
      {
        if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
          id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;");
        // Creates a Java string local reference from the managed name before the try, so the
        // finally deletes only a reference that exists.
        IntPtr native_name = JNIEnv.NewString (name);
        try {
          // stackalloc places the one-slot argument array on the stack for the duration of the
          // call, with no managed allocation or pinning.
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_name);
          // A static call on class_ref; the returned local reference passes to the wrapper through
          // TransferLocalRef.
          global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState __ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
          return __ret;
        } finally {
          // Deleting in finally frees the string reference even when valueOf throws, so failed
          // lookups do not fill the JNI local reference table.
          JNIEnv.DeleteLocalRef (native_name);
        }
      }

      static IntPtr id_values;
      /// <summary>
      /// Returns the constants in declaration order, as Java's values() does, converted into a new
      /// managed array; changing that array does not change the Java enum.
      /// </summary>
      [Register ("values", "()[Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;", "")]
      public static Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState[] Values ()
      {
        if (id_values == IntPtr.Zero)
          id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;");
        // GetArray takes ownership of the Java array reference and builds the managed array by
        // wrapping each Java element as an MBXOfflineMapDownloaderState.
        return (Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState));
      }

    }

    /// <summary>
    /// Wraps a Java inner class of the downloader that is built from a downloader, an iterator and
    /// an int and is run through Start.
    /// </summary>
    [global::Android.Runtime.Register ("com/mapbox/mapboxsdk/offline/OfflineMapDownloader$OfflineMapDownloadTaskManager", DoNotGenerateAcw=true)]
    public class OfflineMapDownloadTaskManager : global::Java.Lang.Object {
      internal new static IntPtr java_class_handle;
      /// <summary>
      /// Uses Java's binary name for the nested class, with $ between the outer and inner names.
      /// </summary>
      internal static new IntPtr class_ref {
        get {
          return JNIEnv.FindClass ("com/mapbox/mapboxsdk/offline/OfflineMapDownloader$OfflineMapDownloadTaskManager", ref java_class_handle);
        }
      }
      /// <summary>
      /// Same role as in the enum: names the Java class whose implementation a non-virtual call
      /// reaches.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override global::System.Type ThresholdType {
        get { return typeof (OfflineMapDownloadTaskManager); }
      }

      /// <summary>
      /// Used by the runtime when a Java-created task manager first reaches C#; it adopts the given
      /// handle instead of creating a new Java object.
      /// </summary>
      protected OfflineMapDownloadTaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }
      /// <summary>
      /// Constructor ID for the exact type, cached on first direct construction; the subclass path
      /// builds a signature string instead and does not use it.
      /// </summary>
      static IntPtr id_ctor_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_Ljava_util_Iterator_I;
      /// <summary>
      /// Creates a new Java task manager. The Java constructor takes the outer downloader first, as
      /// a non-static inner class constructor does, so __self fills that first slot and p0, p1
      /// follow it.
      /// </summary>
      [Register (".ctor", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader;Ljava/util/Iterator;I)V", "")]
      public unsafe OfflineMapDownloadTaskManager (global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __self, global::Java.Util.IIterator p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // Handle can already be set when the runtime activates this object for an existing Java
        // instance; returning early keeps a second Java object from being created.
        if (Handle != IntPtr.Zero)
          return;

        try {
          // Three slots, matching the three parameters of the Java constructor descriptor.
          JValue* __args = stackalloc JValue [3];
          // A JValue built from a wrapper carries that wrapper's Handle, so __self must already be
          // bound to a Java downloader.
          __args [0] = new JValue (__self);
          __args [1] = new JValue (p0);
          __args [2] = new JValue (p1);
          // A C# subclass has its own Java peer class, so the instance is created from the runtime
          // type and a signature string rather than from this class's cached constructor ID.
          if (GetType () != typeof (OfflineMapDownloadTaskManager)) {
            // StartCreateInstance allocates the Java object without running its constructor, and
            // SetHandle binds it to this wrapper first, so Java constructor code that calls
            // overridden methods finds the managed object.
            SetHandle (
                JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/util/Iterator;I)V", __args),
                JniHandleOwnership.TransferLocalRef);
            // FinishCreateInstance then runs the Java constructor on that object. With the
            // declaring type OfflineMapDownloader, the built signature reads
            // (Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader;Ljava/util/Iterator;I)V, the
            // same as the cached path uses.
            JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/util/Iterator;I)V", __args);
            return;
          }

          // "<init>" is the JNI name of a constructor; the ID is looked up once and reused by
          // later constructions of this exact type.
          if (id_ctor_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_Ljava_util_Iterator_I == IntPtr.Zero)
            id_ctor_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_Ljava_util_Iterator_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader;Ljava/util/Iterator;I)V");
          // Same two-phase creation for the exact type: allocate and bind the handle, then run the
          // constructor.
          SetHandle (
              JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_Ljava_util_Iterator_I, __args),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_Ljava_util_Iterator_I, __args);
        } finally {
        }
      }

      /// <summary>
      /// Caches the delegate that lets Java calls to start reach C#; it is built once, on first
      /// request.
      /// </summary>
      static Delegate cb_start;
#pragma warning disable 0169
      /// <summary>
      /// Named in the Register attribute on Start, so the runtime finds it by name when it
      /// registers native methods for a C# subclass. CreateDelegate wraps n_Start so a managed
      /// exception is not thrown across the JNI boundary.
      /// </summary>
      static Delegate GetStartHandler ()
      {
        if (cb_start == null)
          cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
        return cb_start;
      }

      /// <summary>
      /// Entry point from Java. The this handle belongs to the JNI call frame, so the wrapper is
      /// looked up with DoNotTransfer and does not delete it; the call then goes to the virtual
      /// Start, so a C# override runs.
      /// </summary>
      static void n_Start (IntPtr jnienv, IntPtr native__this)
      {
        OfflineMapDownloader.OfflineMapDownloadTaskManager __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.OfflineMapDownloadTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.Start ();
      }
#pragma warning restore 0169

      static IntPtr id_start;
      /// <summary>
      /// Calls the Java start method; a C# subclass may override it, and Java calls reach that
      /// override through GetStartHandler.
      /// </summary>
      [Register ("start", "()V", "GetStartHandler")]
      public virtual void Start ()
      {
        if (id_start == IntPtr.Zero)
          id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
        // For an object of exactly this wrapper type, a virtual JNI call with the cached ID lets
        // Java choose the implementation. For a C# subclass, a virtual call would reach the
        // subclass's Java peer and route back into the C# override, so base.Start() from that
        // override would recurse; the non-virtual call on ThresholdClass runs the Java body
        // instead, and looks its method ID up on each call.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_start);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
      }

    }

    /// <summary>
    /// Used with ThresholdType by the instance methods below to choose virtual or non-virtual
    /// dispatch.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// The exact type for which the instance methods may call Java virtually; any subclass takes
    /// the non-virtual path.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (OfflineMapDownloader); }
    }

    /// <summary>
    /// The class has no public constructor, so C# code gets instances from GetOfflineMapDownloader
    /// or from Java return values; the runtime uses this constructor to wrap a given handle.
    /// </summary>
    protected OfflineMapDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Cached delegate for Java calls into the MutableOfflineMapDatabases getter, built on first
    /// request.
    /// </summary>
    static Delegate cb_getMutableOfflineMapDatabases;
#pragma warning disable 0169
    /// <summary>
    /// Named by the Register attribute on the getter, so the runtime can find it when a C# subclass
    /// overrides the property.
    /// </summary>
    static Delegate GetGetMutableOfflineMapDatabasesHandler ()
    {
      if (cb_getMutableOfflineMapDatabases == null)
        cb_getMutableOfflineMapDatabases = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMutableOfflineMapDatabases);
      return cb_getMutableOfflineMapDatabases;
    }

    /// <summary>
    /// Runs when Java calls getMutableOfflineMapDatabases on a C# subclass. The managed list from
    /// the property is turned into a Java list and returned as a local reference that the JNI
    /// caller takes over.
    /// </summary>
    static IntPtr n_GetMutableOfflineMapDatabases (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JavaList<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase>.ToLocalJniHandle (__this.MutableOfflineMapDatabases);
    }
#pragma warning restore 0169

    static IntPtr id_getMutableOfflineMapDatabases;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='getMutableOfflineMapDatabases' and count(parameter)=0]"
    public virtual unsafe IList<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase> MutableOfflineMapDatabases {
      [Register ("getMutableOfflineMapDatabases", "()Ljava/util/ArrayList;", "GetGetMutableOfflineMapDatabasesHandler")]
      get {
        if (id_getMutableOfflineMapDatabases == IntPtr.Zero)
          id_getMutableOfflineMapDatabases = JNIEnv.GetMethodID (class_ref, "getMutableOfflineMapDatabases", "()Ljava/util/ArrayList;");
        // FromJniHandle wraps the returned ArrayList, and TransferLocalRef makes that wrapper the
        // owner of the local reference.
        if (GetType () == ThresholdType)
          return JavaList<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMutableOfflineMapDatabases), JniHandleOwnership.TransferLocalRef);
        else
          return JavaList<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMutableOfflineMapDatabases", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into AddOfflineMapDownloaderListener.
    /// </summary>
    static Delegate cb_addOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_;
#pragma warning disable 0169
    static Delegate GetAddOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_Handler ()
    {
      if (cb_addOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ == null)
        cb_addOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AddOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_);
      return cb_addOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_;
    }

    /// <summary>
    /// Wraps both handles without taking ownership and returns the C# result to Java as a JNI
    /// boolean.
    /// </summary>
    static bool n_AddOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // GetObject finds or creates an IOfflineMapDownloaderListener wrapper for the Java interface
      // reference.
      Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener listener = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener> (native_listener, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.AddOfflineMapDownloaderListener (listener);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_addOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='addOfflineMapDownloaderListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.offline.OfflineMapDownloaderListener']]"
    [Register ("addOfflineMapDownloaderListener", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener;)Z", "GetAddOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_Handler")]
    public virtual unsafe bool AddOfflineMapDownloaderListener (global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener listener)
    {
      if (id_addOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ == IntPtr.Zero)
        id_addOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ = JNIEnv.GetMethodID (class_ref, "addOfflineMapDownloaderListener", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener;)Z");
      JValue* __args = stackalloc JValue [1];
      // The listener is passed by its Handle, so it must be a Java-backed object, either a Java
      // listener or a C# class that implements the interface through Java.Lang.Object.
      __args [0] = new JValue (listener);
      bool __ret;
      // Same virtual or non-virtual choice as in Start, here with a boolean result.
      if (GetType () == ThresholdType)
        __ret = JNIEnv.CallBooleanMethod  (Handle, id_addOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_, __args);
      else
        __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOfflineMapDownloaderListener", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener;)Z"), __args);
      return __ret;
    }

    /// <summary>
    /// Cached delegate for the four-argument BeginDownloadingMapID overload.
    /// </summary>
    static Delegate cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
    static Delegate GetBeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
    {
      if (cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
        cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_);
      return cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_;
    }

    /// <summary>
    /// Converts the Java string to a managed string and wraps the region and the two Integer
    /// objects before calling the four-argument overload.
    /// </summary>
    static void n_BeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Mapbox.MapboxSdk.Geometry.CoordinateRegion p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.CoordinateRegion> (native_p1, JniHandleOwnership.DoNotTransfer);
      // These are boxed Java Integer objects rather than ints, so a Java null arrives as a null
      // wrapper and not as zero.
      global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
      __this.BeginDownloadingMapID (p0, p1, p2, p3);
    }
#pragma warning restore 0169

    static IntPtr id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='beginDownloadingMapID' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.mapboxsdk.geometry.CoordinateRegion'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
    [Register ("beginDownloadingMapID", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/CoordinateRegion;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetBeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
    public virtual unsafe void BeginDownloadingMapID (string p0, global::Mapbox.MapboxSdk.Geometry.CoordinateRegion p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3)
    {
      if (id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
        id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "beginDownloadingMapID", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/CoordinateRegion;Ljava/lang/Integer;Ljava/lang/Integer;)V");
      // The string reference is made before the try, so the finally deletes it after the call
      // whether or not Java throws.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [4];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        // Same virtual or non-virtual choice as in Start, with four arguments.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginDownloadingMapID", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/CoordinateRegion;Ljava/lang/Integer;Ljava/lang/Integer;)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached delegate for the six-argument BeginDownloadingMapID overload.
    /// </summary>
    static Delegate cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ;
#pragma warning disable 0169
    static Delegate GetBeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZHandler ()
    {
      if (cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ == null)
        cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_BeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ);
      return cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ;
    }

    /// <summary>
    /// The two trailing booleans arrive as plain JNI booleans and need no conversion before the C#
    /// call.
    /// </summary>
    static void n_BeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4, bool p5)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Mapbox.MapboxSdk.Geometry.CoordinateRegion p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.CoordinateRegion> (native_p1, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
      __this.BeginDownloadingMapID (p0, p1, p2, p3, p4, p5);
    }
#pragma warning restore 0169

    static IntPtr id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='beginDownloadingMapID' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.mapboxsdk.geometry.CoordinateRegion'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
    [Register ("beginDownloadingMapID", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/CoordinateRegion;Ljava/lang/Integer;Ljava/lang/Integer;ZZ)V", "GetBeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZHandler")]
    public virtual unsafe void BeginDownloadingMapID (string p0, global::Mapbox.MapboxSdk.Geometry.CoordinateRegion p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3, bool p4, bool p5)
    {
      if (id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ == IntPtr.Zero)
        id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ = JNIEnv.GetMethodID (class_ref, "beginDownloadingMapID", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/CoordinateRegion;Ljava/lang/Integer;Ljava/lang/Integer;ZZ)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Six slots; the booleans are stored directly in their JValue, with no references to free.
        JValue* __args = stackalloc JValue [6];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZ, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginDownloadingMapID", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/CoordinateRegion;Ljava/lang/Integer;Ljava/lang/Integer;ZZ)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached delegate for the seven-argument BeginDownloadingMapID overload.
    /// </summary>
    static Delegate cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_;
#pragma warning disable 0169
    static Delegate GetBeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_Handler ()
    {
      if (cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_ == null)
        cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_BeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_);
      return cb_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_;
    }

    /// <summary>
    /// The last argument is a Java enum constant, wrapped like any other Java object without taking
    /// ownership.
    /// </summary>
    static void n_BeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4, bool p5, IntPtr native_p6)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Mapbox.MapboxSdk.Geometry.CoordinateRegion p1 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.Geometry.CoordinateRegion> (native_p1, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Integer p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
      // The C# type MapboxConstantsRasterImageQuality stands for the nested Java type
      // MapboxConstants$RasterImageQuality named in the descriptor.
      global::Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality p6 = global::Java.Lang.Object.GetObject<global::Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality> (native_p6, JniHandleOwnership.DoNotTransfer);
      __this.BeginDownloadingMapID (p0, p1, p2, p3, p4, p5, p6);
    }
#pragma warning restore 0169

    static IntPtr id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='beginDownloadingMapID' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.mapbox.mapboxsdk.geometry.CoordinateRegion'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='com.mapbox.mapboxsdk.constants.MapboxConstants.RasterImageQuality']]"
    [Register ("beginDownloadingMapID", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/CoordinateRegion;Ljava/lang/Integer;Ljava/lang/Integer;ZZLcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;)V", "GetBeginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_Handler")]
    public virtual unsafe void BeginDownloadingMapID (string p0, global::Mapbox.MapboxSdk.Geometry.CoordinateRegion p1, global::Java.Lang.Integer p2, global::Java.Lang.Integer p3, bool p4, bool p5, global::Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality p6)
    {
      if (id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_ == IntPtr.Zero)
        id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_ = JNIEnv.GetMethodID (class_ref, "beginDownloadingMapID", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/CoordinateRegion;Ljava/lang/Integer;Ljava/lang/Integer;ZZLcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [7];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        // The seventh slot holds the enum constant's Handle, or a Java null when p6 is null.
        __args [6] = new JValue (p6);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_beginDownloadingMapID_Ljava_lang_String_Lcom_mapbox_mapboxsdk_geometry_CoordinateRegion_Ljava_lang_Integer_Ljava_lang_Integer_ZZLcom_mapbox_mapboxsdk_constants_MapboxConstants_RasterImageQuality_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "beginDownloadingMapID", "(Ljava/lang/String;Lcom/mapbox/mapboxsdk/geometry/CoordinateRegion;Ljava/lang/Integer;Ljava/lang/Integer;ZZLcom/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality;)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into Cancel.
    /// </summary>
    static Delegate cb_cancel;
#pragma warning disable 0169
    static Delegate GetCancelHandler ()
    {
      if (cb_cancel == null)
        cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
      return cb_cancel;
    }

    /// <summary>
    /// Entry point from Java for cancel; dispatches to the virtual C# Cancel so a subclass override
    /// runs.
    /// </summary>
    static void n_Cancel (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Cancel ();
    }
#pragma warning restore 0169

    static IntPtr id_cancel;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='cancel' and count(parameter)=0]"
    [Register ("cancel", "()V", "GetCancelHandler")]
    public virtual void Cancel ()
    {
      if (id_cancel == IntPtr.Zero)
        id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
      // Same virtual or non-virtual choice as in Start; a subclass takes the non-virtual path so
      // base.Cancel() reaches the Java body.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_cancel);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "()V"));
    }

    /// <summary>
    /// Cached delegate for Java calls into CancelImmediatelyWithError.
    /// </summary>
    static Delegate cb_cancelImmediatelyWithError_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetCancelImmediatelyWithError_Ljava_lang_String_Handler ()
    {
      if (cb_cancelImmediatelyWithError_Ljava_lang_String_ == null)
        cb_cancelImmediatelyWithError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CancelImmediatelyWithError_Ljava_lang_String_);
      return cb_cancelImmediatelyWithError_Ljava_lang_String_;
    }

    /// <summary>
    /// The error text arrives as a Java string and is copied into a managed string before the C#
    /// method runs.
    /// </summary>
    static void n_CancelImmediatelyWithError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
      __this.CancelImmediatelyWithError (error);
    }
#pragma warning restore 0169

    static IntPtr id_cancelImmediatelyWithError_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='cancelImmediatelyWithError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("cancelImmediatelyWithError", "(Ljava/lang/String;)V", "GetCancelImmediatelyWithError_Ljava_lang_String_Handler")]
    public virtual unsafe void CancelImmediatelyWithError (string error)
    {
      if (id_cancelImmediatelyWithError_Ljava_lang_String_ == IntPtr.Zero)
        id_cancelImmediatelyWithError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelImmediatelyWithError", "(Ljava/lang/String;)V");
      // Created before the try, so the finally always has a reference to delete.
      IntPtr native_error = JNIEnv.NewString (error);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_error);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_cancelImmediatelyWithError_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelImmediatelyWithError", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Frees the error string after the call, on success or exception.
        JNIEnv.DeleteLocalRef (native_error);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into CompleteDatabaseAndInstantiateOfflineMapWithError.
    /// </summary>
    static Delegate cb_completeDatabaseAndInstantiateOfflineMapWithError;
#pragma warning disable 0169
    static Delegate GetCompleteDatabaseAndInstantiateOfflineMapWithErrorHandler ()
    {
      if (cb_completeDatabaseAndInstantiateOfflineMapWithError == null)
        cb_completeDatabaseAndInstantiateOfflineMapWithError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CompleteDatabaseAndInstantiateOfflineMapWithError);
      return cb_completeDatabaseAndInstantiateOfflineMapWithError;
    }

    /// <summary>
    /// Returns the C# result as a local reference for the Java caller; a null result becomes a zero
    /// handle, which Java sees as null.
    /// </summary>
    static IntPtr n_CompleteDatabaseAndInstantiateOfflineMapWithError (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.CompleteDatabaseAndInstantiateOfflineMapWithError ());
    }
#pragma warning restore 0169

    static IntPtr id_completeDatabaseAndInstantiateOfflineMapWithError;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='completeDatabaseAndInstantiateOfflineMapWithError' and count(parameter)=0]"
    [Register ("completeDatabaseAndInstantiateOfflineMapWithError", "()Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;", "GetCompleteDatabaseAndInstantiateOfflineMapWithErrorHandler")]
    public virtual Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase CompleteDatabaseAndInstantiateOfflineMapWithError ()
    {
      if (id_completeDatabaseAndInstantiateOfflineMapWithError == IntPtr.Zero)
        id_completeDatabaseAndInstantiateOfflineMapWithError = JNIEnv.GetMethodID (class_ref, "completeDatabaseAndInstantiateOfflineMapWithError", "()Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;");
      // TransferLocalRef gives the returned reference to the new wrapper.
      if (GetType () == ThresholdType)
        return global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase> (JNIEnv.CallObjectMethod  (Handle, id_completeDatabaseAndInstantiateOfflineMapWithError), JniHandleOwnership.TransferLocalRef);
      else
        return global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "completeDatabaseAndInstantiateOfflineMapWithError", "()Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;")), JniHandleOwnership.TransferLocalRef);
    }

    static IntPtr id_getOfflineMapDownloader_Landroid_content_Context_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='getOfflineMapDownloader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register ("getOfflineMapDownloader", "(Landroid/content/Context;)Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader;", "")]
    public static unsafe global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader GetOfflineMapDownloader (global::Android.Content.Context context)
    {
      if (id_getOfflineMapDownloader_Landroid_content_Context_ == IntPtr.Zero)
        id_getOfflineMapDownloader_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getOfflineMapDownloader", "(Landroid/content/Context;)Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader;");
      try {
        JValue* __args = stackalloc JValue [1];
        // The Context goes to Java by its Handle.
        __args [0] = new JValue (context);
        // Wraps the returned downloader, taking ownership of the local reference; a Java null
        // becomes null here.
        global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __ret = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOfflineMapDownloader_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into IsMapIdAlreadyAnOfflineMapDatabase.
    /// </summary>
    static Delegate cb_isMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetIsMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_Handler ()
    {
      if (cb_isMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_ == null)
        cb_isMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_);
      return cb_isMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the Java map ID string into a managed string, runs the C# method and returns its
    /// boolean to Java.
    /// </summary>
    static bool n_IsMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapId)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string mapId = JNIEnv.GetString (native_mapId, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.IsMapIdAlreadyAnOfflineMapDatabase (mapId);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_isMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='isMapIdAlreadyAnOfflineMapDatabase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("isMapIdAlreadyAnOfflineMapDatabase", "(Ljava/lang/String;)Z", "GetIsMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_Handler")]
    public virtual unsafe bool IsMapIdAlreadyAnOfflineMapDatabase (string mapId)
    {
      if (id_isMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_ == IntPtr.Zero)
        id_isMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isMapIdAlreadyAnOfflineMapDatabase", "(Ljava/lang/String;)Z");
      // The map ID becomes a Java string local reference, freed in the finally below.
      IntPtr native_mapId = JNIEnv.NewString (mapId);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_mapId);
        bool __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallBooleanMethod  (Handle, id_isMapIdAlreadyAnOfflineMapDatabase_Ljava_lang_String_, __args);
        else
          __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMapIdAlreadyAnOfflineMapDatabase", "(Ljava/lang/String;)Z"), __args);
        // Returning inside the try still runs the finally, which deletes the string after the
        // boolean has been read.
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_mapId);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into NotifyDelegateOfCompletionWithOfflineMapDatabase.
    /// </summary>
    static Delegate cb_notifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_;
#pragma warning disable 0169
    static Delegate GetNotifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_Handler ()
    {
      if (cb_notifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ == null)
        cb_notifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_);
      return cb_notifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_;
    }

    /// <summary>
    /// Wraps the database handle without taking ownership, since the reference belongs to the JNI
    /// call frame, then calls the virtual C# method.
    /// </summary>
    static void n_NotifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineMap)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase offlineMap = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase> (native_offlineMap, JniHandleOwnership.DoNotTransfer);
      __this.NotifyDelegateOfCompletionWithOfflineMapDatabase (offlineMap);
    }
#pragma warning restore 0169

    static IntPtr id_notifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='notifyDelegateOfCompletionWithOfflineMapDatabase' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.offline.OfflineMapDatabase']]"
    [Register ("notifyDelegateOfCompletionWithOfflineMapDatabase", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;)V", "GetNotifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_Handler")]
    public virtual unsafe void NotifyDelegateOfCompletionWithOfflineMapDatabase (global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase offlineMap)
    {
      if (id_notifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ == IntPtr.Zero)
        id_notifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ = JNIEnv.GetMethodID (class_ref, "notifyDelegateOfCompletionWithOfflineMapDatabase", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (offlineMap);
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_notifyDelegateOfCompletionWithOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDelegateOfCompletionWithOfflineMapDatabase", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;)V"), __args);
    }

    /// <summary>
    /// Cached delegate for Java calls into NotifyDelegateOfHTTPStatusError.
    /// </summary>
    static Delegate cb_notifyDelegateOfHTTPStatusError_ILjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetNotifyDelegateOfHTTPStatusError_ILjava_lang_String_Handler ()
    {
      if (cb_notifyDelegateOfHTTPStatusError_ILjava_lang_String_ == null)
        cb_notifyDelegateOfHTTPStatusError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_NotifyDelegateOfHTTPStatusError_ILjava_lang_String_);
      return cb_notifyDelegateOfHTTPStatusError_ILjava_lang_String_;
    }

    /// <summary>
    /// p0 arrives as a plain JNI int; only p1 needs converting from a Java string.
    /// </summary>
    static void n_NotifyDelegateOfHTTPStatusError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.NotifyDelegateOfHTTPStatusError (p0, p1);
    }
#pragma warning restore 0169

    static IntPtr id_notifyDelegateOfHTTPStatusError_ILjava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='notifyDelegateOfHTTPStatusError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
    [Register ("notifyDelegateOfHTTPStatusError", "(ILjava/lang/String;)V", "GetNotifyDelegateOfHTTPStatusError_ILjava_lang_String_Handler")]
    public virtual unsafe void NotifyDelegateOfHTTPStatusError (int p0, string p1)
    {
      if (id_notifyDelegateOfHTTPStatusError_ILjava_lang_String_ == IntPtr.Zero)
        id_notifyDelegateOfHTTPStatusError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyDelegateOfHTTPStatusError", "(ILjava/lang/String;)V");
      IntPtr native_p1 = JNIEnv.NewString (p1);
      try {
        JValue* __args = stackalloc JValue [2];
        // The int is stored by value, so no reference exists for it.
        __args [0] = new JValue (p0);
        __args [1] = new JValue (native_p1);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_notifyDelegateOfHTTPStatusError_ILjava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDelegateOfHTTPStatusError", "(ILjava/lang/String;)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p1);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into NotifyDelegateOfInitialCount.
    /// </summary>
    static Delegate cb_notifyDelegateOfInitialCount;
#pragma warning disable 0169
    static Delegate GetNotifyDelegateOfInitialCountHandler ()
    {
      if (cb_notifyDelegateOfInitialCount == null)
        cb_notifyDelegateOfInitialCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyDelegateOfInitialCount);
      return cb_notifyDelegateOfInitialCount;
    }

    /// <summary>
    /// Entry point from Java; takes no arguments beyond this and calls the virtual C# method.
    /// </summary>
    static void n_NotifyDelegateOfInitialCount (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.NotifyDelegateOfInitialCount ();
    }
#pragma warning restore 0169

    static IntPtr id_notifyDelegateOfInitialCount;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='notifyDelegateOfInitialCount' and count(parameter)=0]"
    [Register ("notifyDelegateOfInitialCount", "()V", "GetNotifyDelegateOfInitialCountHandler")]
    public virtual void NotifyDelegateOfInitialCount ()
    {
      if (id_notifyDelegateOfInitialCount == IntPtr.Zero)
        id_notifyDelegateOfInitialCount = JNIEnv.GetMethodID (class_ref, "notifyDelegateOfInitialCount", "()V");
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_notifyDelegateOfInitialCount);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDelegateOfInitialCount", "()V"));
    }

    /// <summary>
    /// Cached delegate for Java calls into NotifyDelegateOfNetworkConnectivityError.
    /// </summary>
    static Delegate cb_notifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_;
#pragma warning disable 0169
    static Delegate GetNotifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_Handler ()
    {
      if (cb_notifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_ == null)
        cb_notifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_);
      return cb_notifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_;
    }

    /// <summary>
    /// Wraps the incoming Throwable reference as a Java.Lang.Throwable without taking ownership,
    /// then calls the C# method.
    /// </summary>
    static void n_NotifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Throwable error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer);
      __this.NotifyDelegateOfNetworkConnectivityError (error);
    }
#pragma warning restore 0169

    static IntPtr id_notifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='notifyDelegateOfNetworkConnectivityError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
    [Register ("notifyDelegateOfNetworkConnectivityError", "(Ljava/lang/Throwable;)V", "GetNotifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_Handler")]
    public virtual unsafe void NotifyDelegateOfNetworkConnectivityError (global::Java.Lang.Throwable error)
    {
      if (id_notifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_ == IntPtr.Zero)
        id_notifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "notifyDelegateOfNetworkConnectivityError", "(Ljava/lang/Throwable;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (error);
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_notifyDelegateOfNetworkConnectivityError_Ljava_lang_Throwable_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDelegateOfNetworkConnectivityError", "(Ljava/lang/Throwable;)V"), __args);
    }

    /// <summary>
    /// Cached delegate for Java calls into NotifyDelegateOfProgress.
    /// </summary>
    static Delegate cb_notifyDelegateOfProgress;
#pragma warning disable 0169
    static Delegate GetNotifyDelegateOfProgressHandler ()
    {
      if (cb_notifyDelegateOfProgress == null)
        cb_notifyDelegateOfProgress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyDelegateOfProgress);
      return cb_notifyDelegateOfProgress;
    }

    /// <summary>
    /// Entry point from Java for notifyDelegateOfProgress; dispatches to the virtual C# method.
    /// </summary>
    static void n_NotifyDelegateOfProgress (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.NotifyDelegateOfProgress ();
    }
#pragma warning restore 0169

    static IntPtr id_notifyDelegateOfProgress;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='notifyDelegateOfProgress' and count(parameter)=0]"
    [Register ("notifyDelegateOfProgress", "()V", "GetNotifyDelegateOfProgressHandler")]
    public virtual void NotifyDelegateOfProgress ()
    {
      if (id_notifyDelegateOfProgress == IntPtr.Zero)
        id_notifyDelegateOfProgress = JNIEnv.GetMethodID (class_ref, "notifyDelegateOfProgress", "()V");
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_notifyDelegateOfProgress);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDelegateOfProgress", "()V"));
    }

    /// <summary>
    /// Cached delegate for Java calls into NotifyDelegateOfSqliteError.
    /// </summary>
    static Delegate cb_notifyDelegateOfSqliteError_Ljava_lang_Throwable_;
#pragma warning disable 0169
    static Delegate GetNotifyDelegateOfSqliteError_Ljava_lang_Throwable_Handler ()
    {
      if (cb_notifyDelegateOfSqliteError_Ljava_lang_Throwable_ == null)
        cb_notifyDelegateOfSqliteError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyDelegateOfSqliteError_Ljava_lang_Throwable_);
      return cb_notifyDelegateOfSqliteError_Ljava_lang_Throwable_;
    }

    /// <summary>
    /// Same shape as the network error callback: the Throwable is wrapped without ownership and
    /// handed to the C# method.
    /// </summary>
    static void n_NotifyDelegateOfSqliteError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Throwable error = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_error, JniHandleOwnership.DoNotTransfer);
      __this.NotifyDelegateOfSqliteError (error);
    }
#pragma warning restore 0169

    static IntPtr id_notifyDelegateOfSqliteError_Ljava_lang_Throwable_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='notifyDelegateOfSqliteError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
    [Register ("notifyDelegateOfSqliteError", "(Ljava/lang/Throwable;)V", "GetNotifyDelegateOfSqliteError_Ljava_lang_Throwable_Handler")]
    public virtual unsafe void NotifyDelegateOfSqliteError (global::Java.Lang.Throwable error)
    {
      if (id_notifyDelegateOfSqliteError_Ljava_lang_Throwable_ == IntPtr.Zero)
        id_notifyDelegateOfSqliteError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "notifyDelegateOfSqliteError", "(Ljava/lang/Throwable;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (error);
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_notifyDelegateOfSqliteError_Ljava_lang_Throwable_, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDelegateOfSqliteError", "(Ljava/lang/Throwable;)V"), __args);
    }

    /// <summary>
    /// Cached delegate for Java calls into NotifyDelegateOfStateChange.
    /// </summary>
    static Delegate cb_notifyDelegateOfStateChange;
#pragma warning disable 0169
    static Delegate GetNotifyDelegateOfStateChangeHandler ()
    {
      if (cb_notifyDelegateOfStateChange == null)
        cb_notifyDelegateOfStateChange = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyDelegateOfStateChange);
      return cb_notifyDelegateOfStateChange;
    }

    /// <summary>
    /// Entry point from Java for notifyDelegateOfStateChange; dispatches to the virtual C# method.
    /// </summary>
    static void n_NotifyDelegateOfStateChange (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.NotifyDelegateOfStateChange ();
    }
#pragma warning restore 0169

    static IntPtr id_notifyDelegateOfStateChange;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='notifyDelegateOfStateChange' and count(parameter)=0]"
    [Register ("notifyDelegateOfStateChange", "()V", "GetNotifyDelegateOfStateChangeHandler")]
    public virtual void NotifyDelegateOfStateChange ()
    {
      if (id_notifyDelegateOfStateChange == IntPtr.Zero)
        id_notifyDelegateOfStateChange = JNIEnv.GetMethodID (class_ref, "notifyDelegateOfStateChange", "()V");
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_notifyDelegateOfStateChange);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDelegateOfStateChange", "()V"));
    }

    /// <summary>
    /// Cached delegate for Java calls into ParseMarkerIconURLStringsFromGeojsonData.
    /// </summary>
    static Delegate cb_parseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetParseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_Handler ()
    {
      if (cb_parseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_ == null)
        cb_parseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_);
      return cb_parseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the Java data string into a managed string and turns the C# method's collection into
    /// a Java Set reference for the caller.
    /// </summary>
    static IntPtr n_ParseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
      return JavaSet<string>.ToLocalJniHandle (__this.ParseMarkerIconURLStringsFromGeojsonData (data));
    }
#pragma warning restore 0169

    static IntPtr id_parseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='parseMarkerIconURLStringsFromGeojsonData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("parseMarkerIconURLStringsFromGeojsonData", "(Ljava/lang/String;)Ljava/util/Set;", "GetParseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_Handler")]
    public virtual unsafe global::System.Collections.Generic.ICollection<string> ParseMarkerIconURLStringsFromGeojsonData (string data)
    {
      if (id_parseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_ == IntPtr.Zero)
        id_parseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseMarkerIconURLStringsFromGeojsonData", "(Ljava/lang/String;)Ljava/util/Set;");
      // One new string reference for the input, freed in finally after the result has been
      // wrapped.
      IntPtr native_data = JNIEnv.NewString (data);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_data);
        global::System.Collections.Generic.ICollection<string> __ret;
        // JavaSet.FromJniHandle takes over the returned local reference, so the set stays usable
        // after the string is freed.
        if (GetType () == ThresholdType)
          __ret = JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_parseMarkerIconURLStringsFromGeojsonData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = JavaSet<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseMarkerIconURLStringsFromGeojsonData", "(Ljava/lang/String;)Ljava/util/Set;"), __args), JniHandleOwnership.TransferLocalRef);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_data);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into RemoveOfflineMapDatabase.
    /// </summary>
    static Delegate cb_removeOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_;
#pragma warning disable 0169
    static Delegate GetRemoveOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_Handler ()
    {
      if (cb_removeOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ == null)
        cb_removeOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_);
      return cb_removeOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_;
    }

    /// <summary>
    /// Wraps the database handle without ownership and returns the C# boolean to Java.
    /// </summary>
    static bool n_RemoveOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offlineMapDatabase)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase offlineMapDatabase = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase> (native_offlineMapDatabase, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.RemoveOfflineMapDatabase (offlineMapDatabase);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_removeOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='removeOfflineMapDatabase' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.offline.OfflineMapDatabase']]"
    [Register ("removeOfflineMapDatabase", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;)Z", "GetRemoveOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_Handler")]
    public virtual unsafe bool RemoveOfflineMapDatabase (global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase offlineMapDatabase)
    {
      if (id_removeOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ == IntPtr.Zero)
        id_removeOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_ = JNIEnv.GetMethodID (class_ref, "removeOfflineMapDatabase", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (offlineMapDatabase);
      bool __ret;
      if (GetType () == ThresholdType)
        __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeOfflineMapDatabase_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_, __args);
      else
        __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOfflineMapDatabase", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;)Z"), __args);
      return __ret;
    }

    /// <summary>
    /// Cached delegate for Java calls into RemoveOfflineMapDatabaseWithID.
    /// </summary>
    static Delegate cb_removeOfflineMapDatabaseWithID_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetRemoveOfflineMapDatabaseWithID_Ljava_lang_String_Handler ()
    {
      if (cb_removeOfflineMapDatabaseWithID_Ljava_lang_String_ == null)
        cb_removeOfflineMapDatabaseWithID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveOfflineMapDatabaseWithID_Ljava_lang_String_);
      return cb_removeOfflineMapDatabaseWithID_Ljava_lang_String_;
    }

    /// <summary>
    /// Copies the Java ID string into a managed string, runs the C# method and returns its boolean.
    /// </summary>
    static bool n_RemoveOfflineMapDatabaseWithID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mid)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string mid = JNIEnv.GetString (native_mid, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.RemoveOfflineMapDatabaseWithID (mid);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_removeOfflineMapDatabaseWithID_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='removeOfflineMapDatabaseWithID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("removeOfflineMapDatabaseWithID", "(Ljava/lang/String;)Z", "GetRemoveOfflineMapDatabaseWithID_Ljava_lang_String_Handler")]
    public virtual unsafe bool RemoveOfflineMapDatabaseWithID (string mid)
    {
      if (id_removeOfflineMapDatabaseWithID_Ljava_lang_String_ == IntPtr.Zero)
        id_removeOfflineMapDatabaseWithID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeOfflineMapDatabaseWithID", "(Ljava/lang/String;)Z");
      IntPtr native_mid = JNIEnv.NewString (mid);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_mid);
        bool __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeOfflineMapDatabaseWithID_Ljava_lang_String_, __args);
        else
          __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOfflineMapDatabaseWithID", "(Ljava/lang/String;)Z"), __args);
        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_mid);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into RemoveOfflineMapDownloaderListener.
    /// </summary>
    static Delegate cb_removeOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_;
#pragma warning disable 0169
    static Delegate GetRemoveOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_Handler ()
    {
      if (cb_removeOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ == null)
        cb_removeOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_);
      return cb_removeOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_;
    }

    /// <summary>
    /// Wraps the listener reference as an IOfflineMapDownloaderListener without ownership and
    /// returns the C# result.
    /// </summary>
    static bool n_RemoveOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener listener = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener> (native_listener, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.RemoveOfflineMapDownloaderListener (listener);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_removeOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='removeOfflineMapDownloaderListener' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.offline.OfflineMapDownloaderListener']]"
    [Register ("removeOfflineMapDownloaderListener", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener;)Z", "GetRemoveOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_Handler")]
    public virtual unsafe bool RemoveOfflineMapDownloaderListener (global::Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListener listener)
    {
      if (id_removeOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ == IntPtr.Zero)
        id_removeOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_ = JNIEnv.GetMethodID (class_ref, "removeOfflineMapDownloaderListener", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener;)Z");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (listener);
      bool __ret;
      if (GetType () == ThresholdType)
        __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeOfflineMapDownloaderListener_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloaderListener_, __args);
      else
        __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOfflineMapDownloaderListener", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener;)Z"), __args);
      return __ret;
    }

    /// <summary>
    /// Cached delegate for Java calls into Resume.
    /// </summary>
    static Delegate cb_resume;
#pragma warning disable 0169
    static Delegate GetResumeHandler ()
    {
      if (cb_resume == null)
        cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
      return cb_resume;
    }

    /// <summary>
    /// Entry point from Java for resume; dispatches to the virtual C# Resume.
    /// </summary>
    static void n_Resume (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Resume ();
    }
#pragma warning restore 0169

    static IntPtr id_resume;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='resume' and count(parameter)=0]"
    [Register ("resume", "()V", "GetResumeHandler")]
    public virtual void Resume ()
    {
      if (id_resume == IntPtr.Zero)
        id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_resume);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "()V"));
    }

    /// <summary>
    /// Cached delegate for Java calls into SqliteCreateDatabaseUsingMetadata.
    /// </summary>
    static Delegate cb_sqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_;
#pragma warning disable 0169
    static Delegate GetSqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_Handler ()
    {
      if (cb_sqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_ == null)
        cb_sqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_);
      return cb_sqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_;
    }

    /// <summary>
    /// p1 arrives as a Java List and is wrapped as an IList of strings without taking its
    /// reference; the Hashtable and the URL generator are wrapped as Java objects.
    /// </summary>
    static bool n_SqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::System.Collections.Generic.IList<string> p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
      global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapURLGenerator p2 = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapURLGenerator> (native_p2, JniHandleOwnership.DoNotTransfer);
      bool __ret = __this.SqliteCreateDatabaseUsingMetadata (p0, p1, p2);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_sqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='sqliteCreateDatabaseUsingMetadata' and count(parameter)=3 and parameter[1][@type='java.util.Hashtable'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.mapbox.mapboxsdk.offline.OfflineMapURLGenerator']]"
    [Register ("sqliteCreateDatabaseUsingMetadata", "(Ljava/util/Hashtable;Ljava/util/List;Lcom/mapbox/mapboxsdk/offline/OfflineMapURLGenerator;)Z", "GetSqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_Handler")]
    public virtual unsafe bool SqliteCreateDatabaseUsingMetadata (global::Java.Util.Hashtable p0, global::System.Collections.Generic.IList<string> p1, global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapURLGenerator p2)
    {
      if (id_sqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_ == IntPtr.Zero)
        id_sqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_ = JNIEnv.GetMethodID (class_ref, "sqliteCreateDatabaseUsingMetadata", "(Ljava/util/Hashtable;Ljava/util/List;Lcom/mapbox/mapboxsdk/offline/OfflineMapURLGenerator;)Z");
      // ToLocalJniHandle turns the managed list into a Java List local reference, which must be
      // deleted after the call.
      IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
      try {
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (native_p1);
        __args [2] = new JValue (p2);
        bool __ret;
        if (GetType () == ThresholdType)
          __ret = JNIEnv.CallBooleanMethod  (Handle, id_sqliteCreateDatabaseUsingMetadata_Ljava_util_Hashtable_Ljava_util_List_Lcom_mapbox_mapboxsdk_offline_OfflineMapURLGenerator_, __args);
        else
          __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sqliteCreateDatabaseUsingMetadata", "(Ljava/util/Hashtable;Ljava/util/List;Lcom/mapbox/mapboxsdk/offline/OfflineMapURLGenerator;)Z"), __args);
        return __ret;
      } finally {
        // Frees the list reference after the boolean has been read, on success or exception.
        JNIEnv.DeleteLocalRef (native_p1);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into SqliteQueryWrittenAndExpectedCountsWithError.
    /// </summary>
    static Delegate cb_sqliteQueryWrittenAndExpectedCountsWithError;
#pragma warning disable 0169
    static Delegate GetSqliteQueryWrittenAndExpectedCountsWithErrorHandler ()
    {
      if (cb_sqliteQueryWrittenAndExpectedCountsWithError == null)
        cb_sqliteQueryWrittenAndExpectedCountsWithError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SqliteQueryWrittenAndExpectedCountsWithError);
      return cb_sqliteQueryWrittenAndExpectedCountsWithError;
    }

    /// <summary>
    /// Entry point from Java; returns the C# boolean directly as the JNI result.
    /// </summary>
    static bool n_SqliteQueryWrittenAndExpectedCountsWithError (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.SqliteQueryWrittenAndExpectedCountsWithError ();
    }
#pragma warning restore 0169

    static IntPtr id_sqliteQueryWrittenAndExpectedCountsWithError;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='sqliteQueryWrittenAndExpectedCountsWithError' and count(parameter)=0]"
    [Register ("sqliteQueryWrittenAndExpectedCountsWithError", "()Z", "GetSqliteQueryWrittenAndExpectedCountsWithErrorHandler")]
    public virtual bool SqliteQueryWrittenAndExpectedCountsWithError ()
    {
      if (id_sqliteQueryWrittenAndExpectedCountsWithError == IntPtr.Zero)
        id_sqliteQueryWrittenAndExpectedCountsWithError = JNIEnv.GetMethodID (class_ref, "sqliteQueryWrittenAndExpectedCountsWithError", "()Z");
      if (GetType () == ThresholdType)
        return JNIEnv.CallBooleanMethod  (Handle, id_sqliteQueryWrittenAndExpectedCountsWithError);
      else
        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sqliteQueryWrittenAndExpectedCountsWithError", "()Z"));
    }

    /// <summary>
    /// Cached delegate for Java calls into SqliteReadOfflineMapURLsToBeDownloadedLimit.
    /// </summary>
    static Delegate cb_sqliteReadOfflineMapURLsToBeDownloadedLimit_I;
#pragma warning disable 0169
    static Delegate GetSqliteReadOfflineMapURLsToBeDownloadedLimit_IHandler ()
    {
      if (cb_sqliteReadOfflineMapURLsToBeDownloadedLimit_I == null)
        cb_sqliteReadOfflineMapURLsToBeDownloadedLimit_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SqliteReadOfflineMapURLsToBeDownloadedLimit_I);
      return cb_sqliteReadOfflineMapURLsToBeDownloadedLimit_I;
    }

    /// <summary>
    /// Passes limit through as an int and returns the C# iterator to Java as a local reference;
    /// null becomes a zero handle.
    /// </summary>
    static IntPtr n_SqliteReadOfflineMapURLsToBeDownloadedLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.SqliteReadOfflineMapURLsToBeDownloadedLimit (limit));
    }
#pragma warning restore 0169

    static IntPtr id_sqliteReadOfflineMapURLsToBeDownloadedLimit_I;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='sqliteReadOfflineMapURLsToBeDownloadedLimit' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register ("sqliteReadOfflineMapURLsToBeDownloadedLimit", "(I)Ljava/util/Iterator;", "GetSqliteReadOfflineMapURLsToBeDownloadedLimit_IHandler")]
    public virtual unsafe global::Java.Util.IIterator SqliteReadOfflineMapURLsToBeDownloadedLimit (int limit)
    {
      if (id_sqliteReadOfflineMapURLsToBeDownloadedLimit_I == IntPtr.Zero)
        id_sqliteReadOfflineMapURLsToBeDownloadedLimit_I = JNIEnv.GetMethodID (class_ref, "sqliteReadOfflineMapURLsToBeDownloadedLimit", "(I)Ljava/util/Iterator;");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (limit);
      if (GetType () == ThresholdType)
        return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod  (Handle, id_sqliteReadOfflineMapURLsToBeDownloadedLimit_I, __args), JniHandleOwnership.TransferLocalRef);
      else
        return global::Java.Lang.Object.GetObject<Java.Util.IIterator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sqliteReadOfflineMapURLsToBeDownloadedLimit", "(I)Ljava/util/Iterator;"), __args), JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached delegate for Java calls into SqliteSaveDownloadedData.
    /// </summary>
    static Delegate cb_sqliteSaveDownloadedData_arrayBLjava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSqliteSaveDownloadedData_arrayBLjava_lang_String_Handler ()
    {
      if (cb_sqliteSaveDownloadedData_arrayBLjava_lang_String_ == null)
        cb_sqliteSaveDownloadedData_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SqliteSaveDownloadedData_arrayBLjava_lang_String_);
      return cb_sqliteSaveDownloadedData_arrayBLjava_lang_String_;
    }

    /// <summary>
    /// GetArray copies the Java byte array into a new managed array. After the C# method runs,
    /// CopyArray writes those bytes back, so changes made by an override reach the Java caller; if
    /// the override sets p0[0] to 7, Java reads 7 at index 0 after return.
    /// </summary>
    static void n_SqliteSaveDownloadedData_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
      string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.SqliteSaveDownloadedData (p0, p1);
      // A Java null array gives a null managed array, so there is nothing to copy back.
      if (p0 != null)
        JNIEnv.CopyArray (p0, native_p0);
    }
#pragma warning restore 0169

    static IntPtr id_sqliteSaveDownloadedData_arrayBLjava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='sqliteSaveDownloadedData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
    [Register ("sqliteSaveDownloadedData", "([BLjava/lang/String;)V", "GetSqliteSaveDownloadedData_arrayBLjava_lang_String_Handler")]
    public virtual unsafe void SqliteSaveDownloadedData (byte[] p0, string p1)
    {
      if (id_sqliteSaveDownloadedData_arrayBLjava_lang_String_ == IntPtr.Zero)
        id_sqliteSaveDownloadedData_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sqliteSaveDownloadedData", "([BLjava/lang/String;)V");
      // NewArray makes a Java byte[] local reference holding a copy of p0's bytes.
      IntPtr native_p0 = JNIEnv.NewArray (p0);
      // The string reference is made alongside the array; both are released in the finally below.
      IntPtr native_p1 = JNIEnv.NewString (p1);
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (native_p1);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_sqliteSaveDownloadedData_arrayBLjava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sqliteSaveDownloadedData", "([BLjava/lang/String;)V"), __args);
      } finally {
        // The copy back happens before the delete, since the Java array must still exist to be
        // read. Being in finally, p0 is refreshed even if the Java call throws.
        if (p0 != null) {
          JNIEnv.CopyArray (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        // The string reference is deleted whether or not p0 was null.
        JNIEnv.DeleteLocalRef (native_p1);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls into StartDownloading.
    /// </summary>
    static Delegate cb_startDownloading;
#pragma warning disable 0169
    static Delegate GetStartDownloadingHandler ()
    {
      if (cb_startDownloading == null)
        cb_startDownloading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDownloading);
      return cb_startDownloading;
    }

    /// <summary>
    /// Entry point from Java for startDownloading; dispatches to the virtual C# method.
    /// </summary>
    static void n_StartDownloading (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.StartDownloading ();
    }
#pragma warning restore 0169

    static IntPtr id_startDownloading;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='startDownloading' and count(parameter)=0]"
    [Register ("startDownloading", "()V", "GetStartDownloadingHandler")]
    public virtual void StartDownloading ()
    {
      if (id_startDownloading == IntPtr.Zero)
        id_startDownloading = JNIEnv.GetMethodID (class_ref, "startDownloading", "()V");
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_startDownloading);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDownloading", "()V"));
    }

    /// <summary>
    /// Cached delegate for Java calls into Suspend.
    /// </summary>
    static Delegate cb_suspend;
#pragma warning disable 0169
    static Delegate GetSuspendHandler ()
    {
      if (cb_suspend == null)
        cb_suspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Suspend);
      return cb_suspend;
    }

    /// <summary>
    /// Entry point from Java for suspend; dispatches to the virtual C# Suspend.
    /// </summary>
    static void n_Suspend (IntPtr jnienv, IntPtr native__this)
    {
      Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.Suspend ();
    }
#pragma warning restore 0169

    static IntPtr id_suspend;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/class[@name='OfflineMapDownloader']/method[@name='suspend' and count(parameter)=0]"
    [Register ("suspend", "()V", "GetSuspendHandler")]
    public virtual void Suspend ()
    {
      if (id_suspend == IntPtr.Zero)
        id_suspend = JNIEnv.GetMethodID (class_ref, "suspend", "()V");
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_suspend);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "suspend", "()V"));
    }

  }
}
