// Stand-in for android.content.Intent: which activity to start and the extras it carries.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		Bundle extras;

		public Intent (Context packageContext, Type type)
		{
			// packageContext is ignored; Android takes the component's package from it.
			Component = type;
		}

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The activity class to start.</summary>
		internal Type Component { get; }

		/// <summary>A copy of the extras, or null when there are none.</summary>
		public Bundle Extras => extras == null ? null : new Bundle (extras);

		public Intent PutStringArrayListExtra (string name, IList<string> value)
		{
			(extras ??= new Bundle ()).PutStringArrayList (name, value);
			return this;
		}

		/// <summary>What startActivity hands over: later changes to this intent do not reach it.</summary>
		internal Intent Copy ()
		{
			return new Intent (null, Component) { extras = extras == null ? null : new Bundle (extras) };
		}
	}
}
