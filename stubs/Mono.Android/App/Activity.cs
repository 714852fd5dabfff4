// Stand-in for android.app.Activity: one screen of the app. The host (Host) creates it for an
// intent, calls OnCreate and OnResume, shows its content view and its dialogs, calls OnPause when
// another screen covers it or it leaves, and takes it off the back stack on Finish (OnDestroy).
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Context
	{
		readonly Dictionary<int, Dialog> managedDialogs = new Dictionary<int, Dialog> ();
		LayoutInflater inflater;
		string title;

		/// <summary>The dialogs on screen over this activity, the last one on top.</summary>
		internal readonly List<Dialog> Windows = new List<Dialog> ();
		internal View Content { get; private set; }
		/// <summary>The run of the app it belongs to (see Host.Process).</summary>
		internal readonly int Process = Host.Process;

		public Activity () { }

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent Intent { get; internal set; }

		public string Title {
			get => title ??= Label ();
			set => title = value;
		}

		public LayoutInflater LayoutInflater => inflater ??= new LayoutInflater (this);

		protected virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		protected virtual void OnResume ()
		{
		}

		protected virtual void OnPause ()
		{
		}

		protected virtual void OnDestroy ()
		{
		}

		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		public void Finish ()
		{
			Host.Finish (this);
		}

		public void SetContentView (int layoutResID)
		{
			Content = LayoutInflater.Inflate (layoutResID, null);
		}

		public T FindViewById<T> (int id) where T : View
		{
			return Content?.FindViewById<T> (id);
		}

		/// <summary>
		/// Runs the action now when called on the main thread, else queues it there (not at all
		/// for an activity of an earlier run of the app).
		/// </summary>
		public void RunOnUiThread (Action action)
		{
			if (Process != Host.Process)
				return;
			if (Host.IsUiThread)
				action ();
			else
				Host.Post (action);
		}

		public void ShowDialog (int id)
		{
			if (!managedDialogs.TryGetValue (id, out var dialog)) {
				dialog = OnCreateDialog (id);
				if (dialog == null)
					throw new Java.Lang.Throwable ("java.lang.IllegalArgumentException: Activity#onCreateDialog did not create a dialog for id " + id);
				managedDialogs [id] = dialog;
			}
			// Android also calls OnPrepareDialog before every show of a managed dialog. This stub
			// has no such step, so a dialog kept from an earlier ShowDialog comes back unchanged.
			dialog.Show ();
		}

		protected virtual Dialog OnCreateDialog (int id)
		{
			return null;
		}

		internal void PerformCreate ()
		{
			// The saved state is always null here, while Android passes the saved Bundle when it
			// recreates an activity.
			OnCreate (null);
		}

		internal void PerformResume ()
		{
			OnResume ();
		}

		internal void PerformPause ()
		{
			OnPause ();
		}

		internal void PerformDestroy ()
		{
			OnDestroy ();
		}

		string Label ()
		{
			var label = GetType ().GetCustomAttribute<ActivityAttribute> ()?.Label;
			if (label != null && label.StartsWith ("@string/", StringComparison.Ordinal))
				label = Resources.GetString (label.Substring ("@string/".Length));
			return label ?? GetType ().Name;
		}
	}
}
