// Stand-in for java.lang.Throwable as Xamarin exposes it: a Java exception is a .NET exception.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable (string message) : base (message)
		{
			handle = HandleTable.Add (this);
		}

		/// <summary>A Java exception raised by a C# exception inside a Java stand-in.</summary>
		public Throwable (string message, System.Exception innerException) : base (message, innerException)
		{
			handle = HandleTable.Add (this);
		}

		public Throwable (IntPtr javaReference, JniHandleOwnership transfer) : base ()
		{
			handle = javaReference;
		}

		public IntPtr Handle => handle;

		/// <summary>
		/// Frees nothing; Xamarin's Dispose releases the Java reference.
		/// </summary>
		public void Dispose () { }
	}
}
