/*
 * Seven immutable EventArgs types, one for each callback of IOfflineMapDownloaderListener, each
 * keeping that callback's arguments. Every constructor stores its arguments by reference as given,
 * with no null check. Each value is read back only through a get-only property, so it cannot
 * change after construction.
 */
using System;
using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Offline
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='completionOfOfflineDatabaseMap' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.offline.OfflineMapDatabase']]"
	public class CompletionOfOfflineDatabaseMapEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the database reference; a null passes through and comes back from
		/// OfflineMapDatabase.
		/// </summary>
		public CompletionOfOfflineDatabaseMapEventArgs (global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase offlineMapDatabase)
		{
			this.offlineMapDatabase = offlineMapDatabase;
		}

		/// <summary>
		/// Backing field set only by the constructor.
		/// </summary>
		global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase offlineMapDatabase;
		public global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDatabase OfflineMapDatabase {
			get { return offlineMapDatabase; }
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='httpStatusError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	public class HttpStatusErrorEventArgs : global::System.EventArgs {

		/// <summary>
		/// The HTTP, network and SQLite error args all hold the same Throwable type and differ only
		/// by class, so a handler tells the error kind from the args type.
		/// </summary>
		public HttpStatusErrorEventArgs (global::Java.Lang.Throwable error)
		{
			this.error = error;
		}

		global::Java.Lang.Throwable error;
		public global::Java.Lang.Throwable Error {
			get { return error; }
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='initialCountOfFiles' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	public class InitialCountOfFilesEventArgs : global::System.EventArgs {

		/// <summary>
		/// The value is a Java.Lang.Integer reference, which may be null, not a C# int.
		/// </summary>
		public InitialCountOfFilesEventArgs (global::Java.Lang.Integer numberOfFiles)
		{
			this.numberOfFiles = numberOfFiles;
		}

		global::Java.Lang.Integer numberOfFiles;
		public global::Java.Lang.Integer NumberOfFiles {
			get { return numberOfFiles; }
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='networkConnectivityError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	public class NetworkConnectivityErrorEventArgs : global::System.EventArgs {

		public NetworkConnectivityErrorEventArgs (global::Java.Lang.Throwable error)
		{
			this.error = error;
		}

		global::Java.Lang.Throwable error;
		public global::Java.Lang.Throwable Error {
			get { return error; }
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='progressUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer']]"
	public class ProgressUpdateEventArgs : global::System.EventArgs {

		/// <summary>
		/// Keeps p0 and p1 in the order progressUpdate passed them; P0 and P1 return them in that
		/// same order.
		/// </summary>
		public ProgressUpdateEventArgs (global::Java.Lang.Integer p0, global::Java.Lang.Integer p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Java.Lang.Integer p0;
		public global::Java.Lang.Integer P0 {
			get { return p0; }
		}

		global::Java.Lang.Integer p1;
		public global::Java.Lang.Integer P1 {
			get { return p1; }
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='sqlLiteError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
	public class SqlLiteErrorEventArgs : global::System.EventArgs {

		public SqlLiteErrorEventArgs (global::Java.Lang.Throwable error)
		{
			this.error = error;
		}

		global::Java.Lang.Throwable error;
		public global::Java.Lang.Throwable Error {
			get { return error; }
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.mapboxsdk.offline']/interface[@name='OfflineMapDownloaderListener']/method[@name='stateChanged' and count(parameter)=1 and parameter[1][@type='com.mapbox.mapboxsdk.offline.OfflineMapDownloader.MBXOfflineMapDownloaderState']]"
	public class StateChangedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Keeps the new state as the nested MBXOfflineMapDownloaderState object it received, not
		/// converted to a C# enum.
		/// </summary>
		public StateChangedEventArgs (global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState newState)
		{
			this.newState = newState;
		}

		global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState newState;
		public global::Com.Mapbox.Mapboxsdk.Offline.OfflineMapDownloader.MBXOfflineMapDownloaderState NewState {
			get { return newState; }
		}
	}
}
