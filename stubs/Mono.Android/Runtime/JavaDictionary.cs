// Stand-in for Xamarin's Android.Runtime.JavaDictionary and JavaDictionary<K,V>: a java.util.Map
// seen from C#. In the in-process VM a Java map is an IDictionary of Java objects; a managed map
// handed to Java becomes a new one, and a Java map read from Java is copied into a managed one.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime
{
	public partial class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// The copy is detached: writes to it never reach the Java map, unlike Xamarin's live
			// JavaDictionary.
			var map = new Hashtable ();
			foreach (DictionaryEntry e in (IDictionary) HandleTable.Get (handle))
				map [JNIEnv.ToManaged (e.Key, typeof (object))] = JNIEnv.ToManaged (e.Value, typeof (object));
			return map;
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var map = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in dictionary)
				map [JNIEnv.ToJava (e.Key)] = JNIEnv.ToJava (e.Value);
			return HandleTable.Add (map);
		}
	}

	public partial class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Also a detached copy, not a live view.
			var map = new Dictionary<K, V> ();
			foreach (DictionaryEntry e in (IDictionary) HandleTable.Get (handle))
				map [(K) JNIEnv.ToManaged (e.Key, typeof (K))] = (V) JNIEnv.ToManaged (e.Value, typeof (V));
			return map;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var map = new Dictionary<object, object> ();
			foreach (var e in dictionary)
				map [JNIEnv.ToJava (e.Key)] = JNIEnv.ToJava (e.Value);
			return HandleTable.Add (map);
		}
	}
}
