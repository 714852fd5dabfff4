// Stand-in for android.view.View: a part of the screen with an id, a visibility and the click and
// touch events the app handles. The inflater gives it the attributes of its layout element.
// There is no measuring or layout pass: OnLayout is here for the views that override it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Context context)
		{
			Context = context;
		}

		/// <summary>
		/// The attributes are ignored here and read afterwards by Inflate, unlike Android, where
		/// the constructor reads them.
		/// </summary>
		public View (Context context, IAttributeSet attrs) : this (context) { }

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; internal set; }

		/// <summary>
		/// This defaults to 0, while Android's default is View.NO_ID (-1), which findViewById never
		/// matches.
		/// </summary>
		public int Id { get; set; }

		public ViewStates Visibility { get; set; }

		internal ViewGroup Parent { get; set; }

		public event EventHandler Click;

		public event EventHandler<TouchEventArgs> Touch;

		public event EventHandler<DragEventArgs> Drag;

		public T FindViewById<T> (int id) where T : View
		{
			return (T) FindView (id);
		}

		internal virtual View FindView (int id)
		{
			return Id == id ? this : null;
		}

		/// <summary>Shown: it and every view around it are visible.</summary>
		internal bool IsShown => Visibility == ViewStates.Visible && (Parent == null || Parent.IsShown);

		/// <summary>Reads the attributes of its element in a layout file.</summary>
		internal virtual void Inflate (LayoutInflater.Attributes attrs)
		{
			var id = attrs ["id"];
			if (id != null)
				Id = Context.Resources.Id ("Id", id.Substring (id.IndexOf ('/') + 1));
			switch (attrs ["visibility"]) {
			case "invisible": Visibility = ViewStates.Invisible; break;
			case "gone": Visibility = ViewStates.Gone; break;
			}
		}

		/// <summary>The click: the Click handlers run. False if there were none.</summary>
		internal virtual bool PerformClick ()
		{
			var click = Click;
			click?.Invoke (this, EventArgs.Empty);
			return click != null;
		}

		/// <summary>A touch: the Touch handlers see it first and consume it unless they clear Handled.</summary>
		internal bool DispatchTouchEvent (MotionEvent e)
		{
			var touch = Touch;
			if (touch == null)
				return false;
			var args = new TouchEventArgs (true, e);
			touch (this, args);
			return args.Handled;
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }

			public MotionEvent Event { get; }
		}

		public partial class DragEventArgs : EventArgs
		{
		}

		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		public partial interface IOnTouchListener : IJavaObject
		{
		}
	}
}
