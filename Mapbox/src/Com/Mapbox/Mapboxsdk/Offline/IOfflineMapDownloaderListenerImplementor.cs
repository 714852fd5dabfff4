/*
 * Exposes a Java listener interface to .NET as a set of delegate fields. The constructor creates
 * the matching Java peer object. Each listener callback arriving from Java reads its own handler
 * field and, if a delegate is attached, invokes it with the stored sender and a new event-args
 * object that wraps the callback's arguments. __IsEmpty lets the owner tell whether any handler is
 * still attached.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Mapbox.Mapboxsdk.Offline
{
    [global::Android.Runtime.Register ("mono/com/mapbox/mapboxsdk/offline/OfflineMapDownloaderListenerImplementor")]
    internal sealed class IOfflineMapDownloaderListenerImplementor : Java.Lang.Object, IOfflineMapDownloaderListener {
        /// <summary>
        /// Passed as the first argument to every handler, so subscribers see the owning object
        /// rather than this implementor.
        /// </summary>
        object sender;

        public IOfflineMapDownloaderListenerImplementor (object sender)
            : base (
                JNIEnv.StartCreateInstance ("mono/com/mapbox/mapboxsdk/offline/OfflineMapDownloaderListenerImplementor", "()V"), 
                JniHandleOwnership.TransferLocalRef)
        {
            // Runs the Java no-argument constructor "()V" on the instance the base constructor
            // allocated. Handle is only valid after that base call, so this step cannot move
            // earlier.
            JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// A plain public field, not an event, so the owner can combine and remove delegates on it
        /// directly. Null means nobody is subscribed, and the callback below then does nothing.
        /// </summary>
        public EventHandler<CompletionOfOfflineDatabaseMapEventArgs> CompletionOfOfflineDatabaseMapHandler;

        public EventHandler<HttpStatusErrorEventArgs> HttpStatusErrorHandler;

        public EventHandler<InitialCountOfFilesEventArgs> InitialCountOfFilesHandler;

        public EventHandler<NetworkConnectivityErrorEventArgs> NetworkConnectivityErrorHandler;

        public EventHandler<ProgressUpdateEventArgs> ProgressUpdateHandler;

        public EventHandler<SqlLiteErrorEventArgs> SqlLiteErrorHandler;

        public EventHandler<StateChangedEventArgs> StateChangedHandler;

        public void CompletionOfOfflineDatabaseMap (OfflineMapDatabase offlineMapDatabase)
        {
            // Copying the field into a local first means that a handler removed on another thread
            // between the null test and the call cannot cause a null dereference.
            var __h = CompletionOfOfflineDatabaseMapHandler;
            if (__h != null)
                __h (sender, new CompletionOfOfflineDatabaseMapEventArgs (offlineMapDatabase));
        }

        public void HttpStatusError (Java.Lang.Throwable error)
        {
            var __h = HttpStatusErrorHandler;
            if (__h != null)
                __h (sender, new HttpStatusErrorEventArgs (error));
        }

        public void InitialCountOfFiles (Java.Lang.Integer numberOfFiles)
        {
            var __h = InitialCountOfFilesHandler;
            if (__h != null)
                __h(sender, new InitialCountOfFilesEventArgs(numberOfFiles));
        }

        public void NetworkConnectivityError (Java.Lang.Throwable error)
        {
            var __h = NetworkConnectivityErrorHandler;
            if (__h != null)
                __h(sender, new NetworkConnectivityErrorEventArgs(error));
        }

        /// <summary>
        /// p0 and p1 are handed to ProgressUpdateEventArgs unchanged and in the same order.
        /// </summary>
        public void ProgressUpdate (Java.Lang.Integer p0, Java.Lang.Integer p1)
        {
            var __h = ProgressUpdateHandler;
            if (__h != null)
                __h(sender, new ProgressUpdateEventArgs(p0, p1));
        }

        public void SqlLiteError (Java.Lang.Throwable error)
        {
            var __h = SqlLiteErrorHandler;
            if (__h != null)
                __h(sender, new SqlLiteErrorEventArgs(error));
        }

        public void StateChanged (OfflineMapDownloader.MBXOfflineMapDownloaderState newState)
        {
            var __h = StateChangedHandler;
            if (__h != null)
                __h(sender, new StateChangedEventArgs(newState));
        }

        /// <summary>
        /// Returns true only when all seven handler fields are null. The argument is dereferenced,
        /// so it must not be null.
        /// </summary>
        internal static bool __IsEmpty (IOfflineMapDownloaderListenerImplementor value)
        {
            return value.CompletionOfOfflineDatabaseMapHandler == null && value.HttpStatusErrorHandler == null && value.InitialCountOfFilesHandler == null && value.NetworkConnectivityErrorHandler == null && value.ProgressUpdateHandler == null && value.SqlLiteErrorHandler == null && value.StateChangedHandler == null;
        }
    }
}
