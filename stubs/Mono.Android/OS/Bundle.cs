// Stand-in for android.os.Bundle: named values handed to an activity (an intent's extras).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values;

		/// <summary>
		/// Internal here; Bundle's constructors are public in Xamarin.
		/// </summary>
		internal Bundle ()
		{
			values = new Dictionary<string, object> ();
		}

		internal Bundle (Bundle source)
		{
			values = new Dictionary<string, object> (source.values);
		}

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Stores a copy of the list, as a parcelled ArrayList would be.</summary>
		internal void PutStringArrayList (string key, IList<string> value)
		{
			values [key] = value == null ? null : new List<string> (value);
		}

		public IList<string> GetStringArrayList (string key)
		{
			return values.TryGetValue (key, out var v) ? v as IList<string> : null;
		}
	}
}
