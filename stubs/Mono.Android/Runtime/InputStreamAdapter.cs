// Stand-in for Xamarin's Android.Runtime.InputStreamAdapter: a System.IO.Stream handed to Java as
// an InputStream. In the in-process VM the Stream is the Java object.
using System;
using System.IO;

namespace Android.Runtime
{
	public partial class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => HandleTable.Add (value);
	}
}
