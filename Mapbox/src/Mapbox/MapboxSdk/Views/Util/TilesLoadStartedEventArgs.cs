/*
 * Event-argument types passed by the two tile callbacks. Each holds a settable Handled flag, set
 * first from the constructor argument, whose final value the listener returns to the Java caller.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Mapbox.MapboxSdk.Views.Util
{
	public class TilesLoadStartedEventArgs : EventArgs
	{
		private bool handled;

		public  TilesLoadStartedEventArgs (bool handled)
		{
			this.handled = handled;
		}

		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}
	}
}

namespace Mapbox.MapboxSdk.Views.Util
{
	public class TilesLoadedEventArgs : EventArgs
	{
		private bool handled;

		public  TilesLoadedEventArgs (bool handled)
		{
			this.handled = handled;
		}

		public bool Handled {
			get { return handled; }
			set { this.handled = value; }
		}
	}
}
