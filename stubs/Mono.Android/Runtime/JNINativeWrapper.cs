// Stand-in for Xamarin's Android.Runtime.JNINativeWrapper. Xamarin wraps the callbacks that Java
// calls into managed code; no Java code calls back here, so a callback is kept as it is.
using System;

namespace Android.Runtime
{
	public static partial class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}
}
