/*
 * Declares binding interfaces for Java clustering types: a cluster that exposes its items,
 * position and size; an item that has a position; and an algorithm that holds items and groups
 * them into clusters for a zoom level. Each Register attribute ties a C# member to a Java method
 * by name and JNI signature. It also names the invoker type and handler getter used to reach a
 * Java object through the interface. Collections come back as the non-generic ICollection, so
 * callers must cast the elements themselves.
 */
using System;
using System.Collections;

using Android.Runtime;

namespace Com.Mapbox.Mapboxsdk.Clustering
{
	[Register ("com/mapbox/mapboxsdk/clustering/Cluster", "", "Com.Mapbox.Mapboxsdk.Clustering.IClusterInvoker")]
	public interface ICluster : IJavaObject, IDisposable
	{
		/// <summary>
		/// Items wraps the Java getItems result, which the signature types only as
		/// java.util.Collection.
		/// </summary>
		ICollection Items {
			[Register ("getItems", "()Ljava/util/Collection;", "GetGetItemsHandler:Com.Mapbox.Mapboxsdk.Clustering.IClusterInvoker, MapboxAndroidSdk")]
			get;
		}

		/// <summary>
		/// The JNI return type must stay the Java LatLng class so that the result maps to the
		/// binding type Mapbox.MapboxSdk.Geometry.LatLng.
		/// </summary>
		global::Mapbox.MapboxSdk.Geometry.LatLng Position {
			[Register ("getPosition", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "GetGetPositionHandler:Com.Mapbox.Mapboxsdk.Clustering.IClusterInvoker, MapboxAndroidSdk")]
			get;
		}

		/// <summary>
		/// Size maps to Java getSize with the primitive int signature "I".
		/// </summary>
		int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler:Com.Mapbox.Mapboxsdk.Clustering.IClusterInvoker, MapboxAndroidSdk")]
			get;
		}
	}

	[Register ("com/mapbox/mapboxsdk/clustering/ClusterItem", "", "Com.Mapbox.Mapboxsdk.Clustering.IClusterItemInvoker")]
	public interface IClusterItem : IJavaObject, IDisposable
	{
		global::Mapbox.MapboxSdk.Geometry.LatLng Position {
			[Register ("getPosition", "()Lcom/mapbox/mapboxsdk/geometry/LatLng;", "GetGetPositionHandler:Com.Mapbox.Mapboxsdk.Clustering.IClusterItemInvoker, MapboxAndroidSdk")]
			get;
		}
	}
}

namespace Com.Mapbox.Mapboxsdk.Clustering.Algo
{
	[Register ("com/mapbox/mapboxsdk/clustering/algo/Algorithm", "", "Com.Mapbox.Mapboxsdk.Clustering.Algo.IAlgorithmInvoker")]
	public interface IAlgorithm : IJavaObject, IDisposable
	{
		/// <summary>
		/// Gives read access to every item added through AddItem or AddItems and not yet removed.
		/// </summary>
		ICollection Items {
			[Register ("getItems", "()Ljava/util/Collection;", "GetGetItemsHandler:Com.Mapbox.Mapboxsdk.Clustering.Algo.IAlgorithmInvoker, MapboxAndroidSdk")]
			get;
		}

		/// <summary>
		/// The parameter is typed Java.Lang.Object, but the JNI signature expects ClusterItem, so
		/// the Java peer of the argument must implement that interface.
		/// </summary>
		[Register ("addItem", "(Lcom/mapbox/mapboxsdk/clustering/ClusterItem;)V", "GetAddItem_Lcom_mapbox_mapboxsdk_clustering_ClusterItem_Handler:Com.Mapbox.Mapboxsdk.Clustering.Algo.IAlgorithmInvoker, MapboxAndroidSdk")]
		void AddItem (Java.Lang.Object item);

		[Register ("addItems", "(Ljava/util/Collection;)V", "GetAddItems_Ljava_util_Collection_Handler:Com.Mapbox.Mapboxsdk.Clustering.Algo.IAlgorithmInvoker, MapboxAndroidSdk")]
		void AddItems (ICollection items);

		[Register ("clearItems", "()V", "GetClearItemsHandler:Com.Mapbox.Mapboxsdk.Clustering.Algo.IAlgorithmInvoker, MapboxAndroidSdk")]
		void ClearItems ();

		/// <summary>
		/// The zoom is passed as a Java double ("D"); the Java side returns a java.util.Set, which
		/// is exposed here as ICollection.
		/// </summary>
		[Register ("getClusters", "(D)Ljava/util/Set;", "GetGetClusters_DHandler:Com.Mapbox.Mapboxsdk.Clustering.Algo.IAlgorithmInvoker, MapboxAndroidSdk")]
		ICollection GetClusters (double zoom);

		/// <summary>
		/// Like AddItem, this takes a Java.Lang.Object whose Java peer must be a ClusterItem.
		/// </summary>
		[Register ("removeItem", "(Lcom/mapbox/mapboxsdk/clustering/ClusterItem;)V", "GetRemoveItem_Lcom_mapbox_mapboxsdk_clustering_ClusterItem_Handler:Com.Mapbox.Mapboxsdk.Clustering.Algo.IAlgorithmInvoker, MapboxAndroidSdk")]
		void RemoveItem (Java.Lang.Object item);
	}
}
