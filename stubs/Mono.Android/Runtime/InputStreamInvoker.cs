// Stand-in for Xamarin's Android.Runtime.InputStreamInvoker: a Java InputStream seen as a
// System.IO.Stream. In the in-process VM a Java InputStream is a Stream, so it is returned itself.
using System;
using System.IO;

namespace Android.Runtime
{
	public partial class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream) HandleTable.Get (handle);
	}
}
