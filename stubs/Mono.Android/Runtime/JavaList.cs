// Stand-in for Xamarin's Android.Runtime.JavaList and JavaList<T>: a java.util.List seen from C#.
// In the in-process VM a Java list is an IList (a List<object>) of Java objects; these classes are
// live views over it that turn its elements into managed values and back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public partial class JavaList : Java.Lang.Object, IList
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IList Items => (IList) HandleTable.Get (Handle);

		static object FromJava (object item) => item is string || item is IJavaObject ? item : JNIEnv.ToManaged (item, typeof (Java.Lang.Object));

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		/// <summary>A Java list for a managed list: the list behind a JavaList, else a new Java list of
		/// its elements.</summary>
		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList list)
				return list.Handle;
			return HandleTable.Add (items.Cast<object> ().Select (JNIEnv.ToJava).ToList ());
		}

		public object this [int index] { get => FromJava (Items [index]); set => Items [index] = JNIEnv.ToJava (value); }
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object item) => Items.Add (JNIEnv.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (object item) => Items.Contains (JNIEnv.ToJava (item));
		public int IndexOf (object item) => Items.IndexOf (JNIEnv.ToJava (item));
		public void Insert (int index, object item) => Items.Insert (index, JNIEnv.ToJava (item));
		public void Remove (object item) => Items.Remove (JNIEnv.ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { foreach (var item in this) array.SetValue (item, index++); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	}

	public partial class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IList Items => (IList) HandleTable.Get (Handle);

		public static JavaList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> list)
				return list.Handle;
			return HandleTable.Add (items.Select (item => JNIEnv.ToJava (item)).ToList ());
		}

		public T this [int index] { get => (T) JNIEnv.ToManaged (Items [index], typeof (T)); set => Items [index] = JNIEnv.ToJava (value); }
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JNIEnv.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (JNIEnv.ToJava (item));
		public int IndexOf (T item) => Items.IndexOf (JNIEnv.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JNIEnv.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) RemoveAt (i); return i >= 0; }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (T[] array, int arrayIndex) { foreach (var item in this) array [arrayIndex++] = item; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
