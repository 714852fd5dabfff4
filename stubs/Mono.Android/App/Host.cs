// Stand-in for the system side of a running Android app: the main thread and its message queue
// (Looper), the activity manager (the back stack and the lifecycle calls) and the installed
// package (the app assembly, its resources and its data folder). One app runs per process.
// The device stand-in (stubs/Device) drives it through these internal members.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using Android.Content;
using Android.Content.Res;

[assembly: InternalsVisibleTo ("Device")]

namespace Android.App
{
	internal static class Host
	{
		static readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		static readonly object logLock = new object ();
		static Thread uiThread;
		static int pending;
		static long lastBusy;

		/// <summary>The back stack; the last one is on screen. Touched on the UI thread only.</summary>
		internal static readonly List<Activity> Stack = new List<Activity> ();

		/// <summary>
		/// The run of the app ("process") that is current; a new launch starts a new one. What the
		/// activities of an earlier run still post (their timers and threads live on in this
		/// process) is dropped, as that process would be gone.
		/// </summary>
		internal static int Process { get; private set; }

		internal static Assembly App { get; private set; }
		internal static string DataDir { get; private set; }

		/// <summary>The exception that stopped the app, as Android's "has stopped" would.</summary>
		internal static Exception Crash { get; private set; }

		internal static bool IsUiThread => Thread.CurrentThread == uiThread;

		/// <summary>Installs the app (its resources and data folder) and starts the main thread.</summary>
		internal static void Start (Assembly app, string dataDir)
		{
			App = app;
			DataDir = dataDir;
			Directory.CreateDirectory (dataDir);
			Resources.Load (app);
			Crash = null;
			if (uiThread == null) {
				uiThread = new Thread (Loop) { IsBackground = true, Name = "main" };
				uiThread.Start ();
			}
		}

		static void Loop ()
		{
			foreach (var work in queue.GetConsumingEnumerable ()) {
				try {
					if (Crash == null)
						work ();
				} catch (Exception e) {
					Crash = e;
					Stack.Clear ();
				} finally {
					Interlocked.Exchange (ref lastBusy, Stopwatch.GetTimestamp ());
					Interlocked.Decrement (ref pending);
				}
			}
		}

		/// <summary>Queues work for the main thread, as a Handler of the main Looper does.</summary>
		internal static void Post (Action work)
		{
			Interlocked.Increment (ref pending);
			queue.Add (work);
		}

		/// <summary>Runs work on the main thread after everything queued before it, and waits.</summary>
		internal static void Invoke (Action work)
		{
			if (IsUiThread) {
				work ();
				return;
			}
			using var done = new ManualResetEventSlim ();
			Post (() => {
				try {
					work ();
				} finally {
					done.Set ();
				}
			});
			done.Wait ();
		}

		/// <summary>Runs the main thread until nothing is left in its queue.</summary>
		internal static void Drain ()
		{
			do
				Invoke (() => { });
			while (Volatile.Read (ref pending) > 0);
		}

		/// <summary>
		/// Waits until the main thread has had nothing to do for <paramref name="quiet"/>, no progress
		/// dialog is up (the app shows one while a worker thread of its own runs) and the thread pool
		/// has no queued work. False if that did not happen within <paramref name="timeout"/>.
		/// </summary>
		internal static bool WaitIdle (TimeSpan quiet, TimeSpan timeout)
		{
			var clock = Stopwatch.StartNew ();
			while (clock.Elapsed < timeout) {
				if (Volatile.Read (ref pending) == 0 && ThreadPool.PendingWorkItemCount == 0
				    && Stopwatch.GetElapsedTime (Interlocked.Read (ref lastBusy)) >= quiet) {
					bool progress = false;
					Invoke (() => progress = Stack.Exists (a => a.Windows.Exists (d => d is ProgressDialog)));
					if (!progress && Volatile.Read (ref pending) == 0)
						return true;
				}
				Thread.Sleep (20);
			}
			return false;
		}

		/// <summary>startActivity: the activity is created on the main thread after the current message.</summary>
		internal static void StartActivity (Intent intent)
		{
			var copy = intent.Copy ();
			Post (() => Launch (copy));
		}

		static void Launch (Intent intent)
		{
			var activity = (Activity) Activator.CreateInstance (intent.Component);
			activity.Intent = intent;
			if (Stack.Count > 0)
				Stack [^1].PerformPause ();
			Stack.Add (activity);
			activity.PerformCreate ();
			activity.PerformResume ();
		}

		/// <summary>
		/// finish: the activity pauses if on screen and leaves the stack; the one under it comes back
		/// and resumes; then the finished one is destroyed.
		/// </summary>
		internal static void Finish (Activity activity)
		{
			Post (() => {
				int i = Stack.IndexOf (activity);
				if (i < 0)
					return;
				bool top = i == Stack.Count - 1;
				if (top)
					activity.PerformPause ();
				Stack.RemoveAt (i);
				if (top && Stack.Count > 0)
					Stack [^1].PerformResume ();
				activity.PerformDestroy ();
			});
		}

		/// <summary>Starts the app's launcher activity, with an intent that has no extras.</summary>
		internal static void Launch (Type launcher)
		{
			Process++;
			Post (() => {
				Stack.Clear ();
				Launch (new Intent (null, launcher));
			});
		}

		/// <summary>Appends a line to the device log (logcat.txt in the data folder).</summary>
		internal static void Log (string line)
		{
			if (DataDir == null)
				return;
			lock (logLock)
				File.AppendAllText (Path.Combine (DataDir, "logcat.txt"), line + Environment.NewLine);
		}
	}
}
