/*
 * Defines the callback contract that an offline map download uses to report its progress to a
 * listener. The listener receives the initial file count, then progress updates as a current and
 * total pair, any state changes, and finally the finished OfflineMapDatabase. Failures arrive on
 * one of three separate channels: HTTP status, network connectivity and the SQLite store, each
 * carrying a Java Throwable. Counts are boxed Java.Lang.Integer objects rather than C# int, so
 * read them with IntValue().
 */
using System;

using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Offline
{
	[Register ("com/mapbox/mapboxsdk/offline/OfflineMapDownloaderListener", "", "Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker")]
	public interface IOfflineMapDownloaderListener : IJavaObject, IDisposable
	{
		[Register ("completionOfOfflineDatabaseMap", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDatabase;)V", "GetCompletionOfOfflineDatabaseMap_Lcom_mapbox_mapboxsdk_offline_OfflineMapDatabase_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void CompletionOfOfflineDatabaseMap (OfflineMapDatabase offlineMapDatabase);

		/// <summary>
		/// The error is passed as a Java Throwable rather than a managed exception.
		/// </summary>
		[Register ("httpStatusError", "(Ljava/lang/Throwable;)V", "GetHttpStatusError_Ljava_lang_Throwable_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void HttpStatusError (Java.Lang.Throwable error);

		/// <summary>
		/// Reports how many files the download expects to fetch, before any progress update.
		/// </summary>
		[Register ("initialCountOfFiles", "(Ljava/lang/Integer;)V", "GetInitialCountOfFiles_Ljava_lang_Integer_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void InitialCountOfFiles (Java.Lang.Integer numberOfFiles);

		[Register ("networkConnectivityError", "(Ljava/lang/Throwable;)V", "GetNetworkConnectivityError_Ljava_lang_Throwable_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void NetworkConnectivityError (Java.Lang.Throwable error);

		/// <summary>
		/// current and total are both boxed Integers, so a percentage needs both unwrapped, for
		/// example 25 of 200 gives 12.5%.
		/// </summary>
		[Register ("progressUpdate", "(Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetProgressUpdate_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void ProgressUpdate (Java.Lang.Integer current, Java.Lang.Integer total);

		[Register ("sqlLiteError", "(Ljava/lang/Throwable;)V", "GetSqlLiteError_Ljava_lang_Throwable_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void SqlLiteError (Java.Lang.Throwable error);

		/// <summary>
		/// The new state is the nested OfflineMapDownloader.MBXOfflineMapDownloaderState enum,
		/// matching the Java inner class in the signature.
		/// </summary>
		[Register ("stateChanged", "(Lcom/mapbox/mapboxsdk/offline/OfflineMapDownloader$MBXOfflineMapDownloaderState;)V", "GetStateChanged_Lcom_mapbox_mapboxsdk_offline_OfflineMapDownloader_MBXOfflineMapDownloaderState_Handler:Com.Mapbox.Mapboxsdk.Offline.IOfflineMapDownloaderListenerInvoker, MapboxAndroidSdk")]
		void StateChanged (OfflineMapDownloader.MBXOfflineMapDownloaderState newState);
	}
}
