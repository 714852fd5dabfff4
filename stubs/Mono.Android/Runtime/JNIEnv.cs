// Stand-in for Xamarin's Android.Runtime.JNIEnv: the JNI calls that generated binding code makes.
// The "Java VM" is in-process. A Java class is a C# type: the Java stand-in named after the class
// (`a/b/C$D` is the type `a.b.C+D` in any loaded assembly or in the app's folder, the stand-in of
// the class path), or a host type of this assembly found by its [Register] name. A Java object is
// a C# object in HandleTable; a class, method, field or constructor id is the handle of its Type or
// reflection member. Members are matched by Java name and the JNI signature of their C# types.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		static readonly object sync = new object ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<(IntPtr, string, string, bool, bool), IntPtr> members = new Dictionary<(IntPtr, string, string, bool, bool), IntPtr> ();
		static Dictionary<string, Type> hostTypes;
		static bool classPathLoaded;

		// --- classes ---

		public static IntPtr FindClass (string classname)
		{
			lock (sync) {
				if (classes.TryGetValue (classname, out var handle))
					return handle;
				var type = ResolveClass (classname);
				if (type == null)
					throw new Java.Lang.Throwable ("java.lang.NoClassDefFoundError: " + classname);
				return classes [classname] = HandleTable.Add (type);
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		static Type ResolveClass (string name)
		{
			switch (name) {
			case "java/lang/Object": return typeof (object);
			case "java/lang/String": return typeof (string);
			case "java/util/List": return typeof (IList);
			case "java/util/Map": return typeof (IDictionary);
			case "java/util/Set": return typeof (ISet<object>);
			case "java/io/InputStream": return typeof (Stream);
			}
			string clrName = name.Replace ('/', '.').Replace ('$', '+');
			var type = FindStandIn (clrName);
			if (type == null && !classPathLoaded) {
				classPathLoaded = true;
				LoadClassPath ();
				type = FindStandIn (clrName);
			}
			if (type != null)
				return type;
			if (hostTypes == null) {
				hostTypes = new Dictionary<string, Type> ();
				foreach (var t in typeof (JNIEnv).Assembly.GetTypes ()) {
					var register = t.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null)
						hostTypes.TryAdd (register.Name, t);
				}
			}
			return hostTypes.TryGetValue (name, out type) ? type : null;
		}

		static Type FindStandIn (string clrName)
		{
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (assembly == typeof (JNIEnv).Assembly)
					continue;
				var type = assembly.GetType (clrName);
				if (type != null && !typeof (IJavaObject).IsAssignableFrom (type))
					return type;
			}
			return null;
		}

		// The app's folder is the class path: assemblies there that nothing has loaded yet (the Java
		// stand-ins, which the binding never references) are loaded on the first class not found.
		static void LoadClassPath ()
		{
			var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				try {
					var name = AssemblyName.GetAssemblyName (file);
					if (!loaded.Contains (name.Name))
						Assembly.LoadFrom (file);
				} catch (BadImageFormatException) {
				} catch (FileLoadException) {
				}
			}
		}

		static Type ClassOf (IntPtr jclass)
		{
			return HandleTable.Get (jclass) as Type ?? throw new Java.Lang.Throwable ("java.lang.NullPointerException: no class");
		}

		/// <summary>The Java class name of a C# type as a signature names it ("a/b/C$D").</summary>
		internal static string JavaName (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			if (type == typeof (object))
				return "java/lang/Object";
			if (typeof (Stream).IsAssignableFrom (type))
				return "java/io/InputStream";
			if (typeof (IList).IsAssignableFrom (type))
				return "java/util/List";
			if (typeof (IDictionary).IsAssignableFrom (type))
				return "java/util/Map";
			if (typeof (ISet<object>).IsAssignableFrom (type))
				return "java/util/Set";
			if (typeof (IJavaObject).IsAssignableFrom (type)) {
				for (var t = type; t != null; t = t.BaseType) {
					var register = t.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null)
						return register.Name;
				}
			}
			return type.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		internal static string Signature (Type type)
		{
			if (type == typeof (void)) return "V";
			if (type == typeof (bool)) return "Z";
			if (type == typeof (sbyte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type.IsArray)
				return "[" + Signature (type.GetElementType ());
			return "L" + JavaName (type) + ";";
		}

		static string Signature (MethodBase method)
		{
			return "(" + string.Concat (method.GetParameters ().Select (p => Signature (p.ParameterType))) + ")"
				+ (method is MethodInfo m ? Signature (m.ReturnType) : "V");
		}

		public static string GetJniName (Type type)
		{
			return JavaName (type);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return HandleTable.Add (Target (jobject).GetType ());
		}

		public static bool IsInstanceOf (IntPtr jobject, IntPtr jclass)
		{
			var o = HandleTable.Get (jobject);
			return o == null || ClassOf (jclass).IsInstanceOfType (o);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var o = Target (jobject);
			if (o is Array)
				return Signature (o.GetType ());
			if (o is IList)
				return "java/util/ArrayList";
			if (o is IDictionary)
				return "java/util/HashMap";
			if (o is ISet<object>)
				return "java/util/HashSet";
			return JavaName (o.GetType ());
		}

		// --- member ids ---

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Member (kls, name, signature, false, true);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Member (kls, name, signature, true, true);

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Member (kls, name, signature, false, false);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Member (kls, name, signature, true, false);

		static IntPtr Member (IntPtr kls, string name, string signature, bool isStatic, bool isMethod)
		{
			var key = (kls, name, signature, isStatic, isMethod);
			lock (sync) {
				if (members.TryGetValue (key, out var id))
					return id;
				var type = ClassOf (kls);
				MemberInfo member = isMethod ? FindMethod (type, name, signature, isStatic) : FindField (type, name, signature, isStatic);
				if (member == null)
					throw new Java.Lang.Throwable ((isMethod ? "java.lang.NoSuchMethodError: " + name + signature : "java.lang.NoSuchFieldError: " + name + " " + signature)
						+ " in " + JavaName (type));
				return members [key] = HandleTable.Add (member);
			}
		}

		/// <summary>
		/// Only public members match here, while JNI's own lookup of methods and fields ignores
		/// Java access modifiers.
		/// </summary>
		static MethodBase FindMethod (Type type, string name, string signature, bool isStatic)
		{
			IEnumerable<MethodBase> candidates;
			if (name == "<init>")
				candidates = type.GetConstructors ();
			else if (isStatic)
				candidates = type.GetMethods (BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).Where (m => m.Name == name);
			else
				candidates = type.GetMethods (BindingFlags.Public | BindingFlags.Instance)
					.Concat (type.GetInterfaces ().SelectMany (i => i.GetMethods ()))
					.Where (m => m.Name == name);
			return candidates.FirstOrDefault (m => Signature (m) == signature);
		}

		static FieldInfo FindField (Type type, string name, string signature, bool isStatic)
		{
			var field = type.GetField (name, BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance));
			return field != null && Signature (field.FieldType) == signature ? field : null;
		}

		// --- conversions between JNI values and C# objects ---

		static object Target (IntPtr jobject)
		{
			return HandleTable.Get (jobject) ?? throw new Java.Lang.Throwable ("java.lang.NullPointerException");
		}

		static object FromJValue (JValue value, Type type)
		{
			if (type == typeof (bool)) return value.z;
			if (type == typeof (sbyte)) return value.b;
			if (type == typeof (char)) return value.c;
			if (type == typeof (short)) return value.s;
			if (type == typeof (int)) return value.i;
			if (type == typeof (long)) return value.j;
			if (type == typeof (float)) return value.f;
			if (type == typeof (double)) return value.d;
			return ToParameter (HandleTable.Get (value.l), type);
		}

		/// <summary>A Java object made fit for a Java member's C# type (a Java array becomes an
		/// array of that element type).</summary>
		static object ToParameter (object javaObject, Type type)
		{
			if (javaObject == null || type.IsInstanceOfType (javaObject))
				return javaObject;
			if (type.IsArray && javaObject is Array source) {
				var array = Array.CreateInstance (type.GetElementType (), source.Length);
				Array.Copy (source, array, source.Length);
				return array;
			}
			return javaObject;
		}

		/// <summary>The Java object behind a managed value: the table object of a peer, else the
		/// value itself (strings, lists, primitives).</summary>
		internal static object ToJava (object value)
		{
			return value is IJavaObject peer ? HandleTable.Get (peer.Handle) : value;
		}

		/// <summary>A Java object as a managed value of the given type: itself when it is one
		/// (strings, host objects, primitives), else its peer/wrapper.</summary>
		internal static object ToManaged (object javaObject, Type type)
		{
			if (javaObject == null || type.IsInstanceOfType (javaObject))
				return javaObject;
			return Java.Lang.Object.GetObject (HandleTable.Add (javaObject), JniHandleOwnership.DoNotTransfer, type);
		}

		static object Invoke (IntPtr jobject, IntPtr jmethod, JValue* args, bool isStatic)
		{
			var method = (MethodBase) HandleTable.Get (jmethod);
			object target = isStatic || method is ConstructorInfo ? null : Target (jobject);
			var parameters = method.GetParameters ();
			var values = new object [parameters.Length];
			for (int i = 0; i < values.Length; i++)
				values [i] = FromJValue (args [i], parameters [i].ParameterType);
			try {
				return method is ConstructorInfo ctor ? ctor.Invoke (values) : method.Invoke (target, values);
			} catch (TargetInvocationException e) {
				throw e.InnerException as Java.Lang.Throwable
					?? new Java.Lang.Throwable (e.InnerException.GetType ().FullName + ": " + e.InnerException.Message, e.InnerException);
			}
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* args) => Invoke (jobject, jmethod, args, false);

		static object CallStatic (IntPtr jmethod, JValue* args) => Invoke (IntPtr.Zero, jmethod, args, true);

		// --- instance methods ---

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => HandleTable.Add (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => HandleTable.Add (Call (jobject, jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => (double) Call (jobject, jmethod, null);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms);

		// --- nonvirtual calls: a Java stand-in object has no managed subclass behind it, so the
		// method id alone names the code that runs ---

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null);
		/// <summary>
		/// jclass is ignored and reflection dispatches virtually, so a managed override would run,
		/// which a JNI nonvirtual call skips.
		/// </summary>
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => HandleTable.Add (Call (jobject, jmethod, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => HandleTable.Add (Call (jobject, jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Call (jobject, jmethod, null);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (float) Call (jobject, jmethod, null);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (double) Call (jobject, jmethod, null);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms);

		// --- static methods ---

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jmethod, null);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => HandleTable.Add (CallStatic (jmethod, null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => HandleTable.Add (CallStatic (jmethod, parms));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) CallStatic (jmethod, null);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) CallStatic (jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) CallStatic (jmethod, null);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) CallStatic (jmethod, parms);
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) => (float) CallStatic (jmethod, null);
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) CallStatic (jmethod, parms);
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) => (double) CallStatic (jmethod, null);
		public static double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (double) CallStatic (jmethod, parms);

		// --- fields ---

		static object GetFieldValue (IntPtr jobject, IntPtr jfieldID) => ((FieldInfo) HandleTable.Get (jfieldID)).GetValue (Target (jobject));

		static object GetStaticFieldValue (IntPtr jfieldID) => ((FieldInfo) HandleTable.Get (jfieldID)).GetValue (null);

		static void SetFieldValue (object target, IntPtr jfieldID, object value)
		{
			var field = (FieldInfo) HandleTable.Get (jfieldID);
			field.SetValue (target, ToParameter (value, field.FieldType));
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => HandleTable.Add (GetFieldValue (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) GetFieldValue (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) GetFieldValue (jobject, jfieldID);
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) GetFieldValue (jobject, jfieldID);
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) GetFieldValue (jobject, jfieldID);
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => (double) GetFieldValue (jobject, jfieldID);

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetFieldValue (Target (jobject), jfieldID, HandleTable.Get (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetFieldValue (Target (jobject), jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => SetFieldValue (Target (jobject), jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) => SetFieldValue (Target (jobject), jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => SetFieldValue (Target (jobject), jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetFieldValue (Target (jobject), jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => SetFieldValue (Target (jobject), jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => SetFieldValue (Target (jobject), jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => SetFieldValue (Target (jobject), jfieldID, val);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => HandleTable.Add (GetStaticFieldValue (jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) GetStaticFieldValue (jfieldID);

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetFieldValue (null, jfieldID, HandleTable.Get (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => SetFieldValue (null, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) => SetFieldValue (null, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) => SetFieldValue (null, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => SetFieldValue (null, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => SetFieldValue (null, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => SetFieldValue (null, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) => SetFieldValue (null, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) => SetFieldValue (null, jfieldID, val);

		// --- object creation ---

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			// The constructor runs here, before the caller's SetHandle. Xamarin only allocates the
			// object here and runs the constructor in FinishCreateInstance.
			return HandleTable.Add (Invoke (IntPtr.Zero, constructorId, constructorParameters, true));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* parms = constructorParameters)
				return StartCreateInstance (jclass, constructorId, parms);
		}

		/// <summary>Creates the Java object of a managed type: the Java class of its nearest
		/// [Register]ed type, made with the constructor of that signature.</summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return StartCreateInstance (JavaName (type), jniCtorSignature, constructorParameters);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* parms = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, parms);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* parms = constructorParameters)
				return StartCreateInstance (jniClassName, jniCtorSignature, parms);
		}

		static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
		{
			var jclass = FindClass (jniClassName);
			return StartCreateInstance (jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
		}

		// The Java constructor ran whole in StartCreateInstance; nothing is left to finish.
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }

		// --- strings, references ---

		public static IntPtr NewString (string text) => HandleTable.Add (text);

		/// <summary>
		/// transfer is ignored. Xamarin deletes the reference when ownership is transferred to it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) HandleTable.Get (value);

		/// <summary>
		/// Returns the peer's own handle, where Xamarin makes a new local reference.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// A handle stays valid for the run, so references are the handle itself and deleting one
		// frees nothing.
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static void DeleteLocalRef (IntPtr jobject) { }

		public static void DeleteGlobalRef (IntPtr jobject) { }

		// --- arrays: a Java array is a C# array (primitives, strings) or object[] of Java objects ---

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (T).IsPrimitive || typeof (T) == typeof (string))
				return HandleTable.Add (array.Clone ());
			return HandleTable.Add (array.Select (e => ToJava (e)).ToArray ());
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (Array) HandleTable.Get (array_ptr);
			if (source == null)
				return null;
			var array = Array.CreateInstance (element_type, source.Length);
			for (int i = 0; i < array.Length; i++)
				array.SetValue (ToManaged (source.GetValue (i), element_type), i);
			return array;
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var source = (Array) HandleTable.Get (src);
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) ToManaged (source.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var array = (Array) HandleTable.Get (dest);
			for (int i = 0; i < src.Length; i++)
				array.SetValue (ToParameter (ToJava (src [i]), array.GetType ().GetElementType ()), i);
		}
	}
}
