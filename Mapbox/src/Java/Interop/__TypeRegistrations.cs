/*
 * Resolves Java class names under the com/mapbox/mapboxsdk package tree to the names of their
 * managed binding types. RegisterPackages hands TypeManager fifteen package paths together with
 * fifteen lookup delegates in the same order, one per package. When one of those delegates is
 * called with a Java class name, it builds its package's table of "javaName:ManagedName" strings
 * on first use and keeps it in a static field. It then passes the table and the name to Lookup,
 * which asks TypeManager for the paired managed name and turns that into a Type. The tables are
 * the only state, and once filled each is reused by later calls.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>
	/// All members are static, and the class is used without creating an instance: one lazily built
	/// mapping table per Java package, one lookup method per table, a shared Lookup helper and the
	/// registration entry point.
	/// </summary>
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Each of these string arrays stays null until the lookup method whose name matches it
		/// first runs, and from then on holds that package's entries; no other method reads or
		/// writes it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_constants_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_events_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_exceptions_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_geometry_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_overlay_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_tileprovider_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_tileprovider_modules_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_tileprovider_tilesource_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_tileprovider_util_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_util_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_util_constants_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_views_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_views_safecanvas_mappings;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006", Justification = "Generated code.")]
		static string[] package_com_mapbox_mapboxsdk_views_util_mappings;

		/// <summary>
		/// Registers the package list and the lookup delegates but builds no mapping tables itself;
		/// each table is deferred until a class from its package is actually looked up.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		public static void RegisterPackages ()
		{
			// Package paths are slash-separated like the Java names in the tables below, not
			// dotted. The first entry is the root package itself, which covers classes placed
			// directly in com/mapbox/mapboxsdk such as BuildConfig.
			string[] packages = new string[] {
				"com/mapbox/mapboxsdk",
				"com/mapbox/mapboxsdk/constants",
				"com/mapbox/mapboxsdk/events",
				"com/mapbox/mapboxsdk/exceptions",
				"com/mapbox/mapboxsdk/geometry",
				"com/mapbox/mapboxsdk/overlay",
				"com/mapbox/mapboxsdk/tileprovider",
				"com/mapbox/mapboxsdk/tileprovider/modules",
				"com/mapbox/mapboxsdk/tileprovider/tilesource",
				"com/mapbox/mapboxsdk/tileprovider/util",
				"com/mapbox/mapboxsdk/util",
				"com/mapbox/mapboxsdk/util/constants",
				"com/mapbox/mapboxsdk/views",
				"com/mapbox/mapboxsdk/views/safecanvas",
				"com/mapbox/mapboxsdk/views/util"
			};
			// The delegates are listed in exactly the same order as the paths above, so entry i of
			// one array belongs with entry i of the other; adding, removing or reordering a
			// package means changing both arrays in step, or names will be matched against the
			// wrong table.
			TypeManager.RegisterPackages (packages, new Converter<string, Type>[] {
				lookup_com_mapbox_mapboxsdk_package,
				lookup_com_mapbox_mapboxsdk_constants_package,
				lookup_com_mapbox_mapboxsdk_events_package,
				lookup_com_mapbox_mapboxsdk_exceptions_package,
				lookup_com_mapbox_mapboxsdk_geometry_package,
				lookup_com_mapbox_mapboxsdk_overlay_package,
				lookup_com_mapbox_mapboxsdk_tileprovider_package,
				lookup_com_mapbox_mapboxsdk_tileprovider_modules_package,
				lookup_com_mapbox_mapboxsdk_tileprovider_tilesource_package,
				lookup_com_mapbox_mapboxsdk_tileprovider_util_package,
				lookup_com_mapbox_mapboxsdk_util_package,
				lookup_com_mapbox_mapboxsdk_util_constants_package,
				lookup_com_mapbox_mapboxsdk_views_package,
				lookup_com_mapbox_mapboxsdk_views_safecanvas_package,
				lookup_com_mapbox_mapboxsdk_views_util_package,
			});
		}

		/// <summary>
		/// Shared by every package delegate: takes that package's table and a Java class name and
		/// returns the managed Type, or null when either the table lookup or the type resolution
		/// finds nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager searches the table for the Java name and yields the managed name paired
			// with it, for example "Mapbox.MapboxSdk.Geometry.LatLng" for
			// "com/mapbox/mapboxsdk/geometry/LatLng".
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry ends here with null instead of passing a null name on to
			// Type.GetType, which throws on null.
			if (t == null) {
				return null;
			}
			// The stored names carry no assembly part, so Type.GetType searches only the calling
			// assembly and the core library; a binding type outside those, or a name that matches
			// no type, gives null.
			return System.Type.GetType (t);
		}

		/// <summary>
		/// Handles classes placed directly in the root package; its table has a single entry.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_package (string klass)
		{
			// The table is created on the first lookup for this package and kept in the static
			// field, so later lookups reuse the same array instead of allocating it again.
			if (package_com_mapbox_mapboxsdk_mappings == null) {
				package_com_mapbox_mapboxsdk_mappings = new string [] {
					"com/mapbox/mapboxsdk/BuildConfig:Mapbox.MapboxSdk.BuildConfig",
				};
			}
			// Example: "com/mapbox/mapboxsdk/BuildConfig" finds its entry and resolves to
			// Mapbox.MapboxSdk.BuildConfig; any other name returns null.
			return Lookup (package_com_mapbox_mapboxsdk_mappings, klass);
		}

		/// <summary>
		/// The managed names do not mirror the Java paths: the nested Java class
		/// MapboxConstants$RasterImageQuality becomes the top-level type
		/// MapboxConstantsRasterImageQuality in Mapbox.MapboxSdk, with no Constants namespace. This
		/// is why every mapping is spelled out in full instead of being derived from the path.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_constants_package (string klass)
		{
			if (package_com_mapbox_mapboxsdk_constants_mappings == null) {
				package_com_mapbox_mapboxsdk_constants_mappings = new string [] {
					"com/mapbox/mapboxsdk/constants/MapboxConstants$RasterImageQuality:Mapbox.MapboxSdk.MapboxConstantsRasterImageQuality",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_constants_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_events_package (string klass)
		{
			if (package_com_mapbox_mapboxsdk_events_mappings == null) {
				// Nested Java classes, written with $, map to managed names that use / between the
				// outer and inner type, as DelayedMapListener$CallbackTask becomes
				// DelayedMapListener/CallbackTask.
				package_com_mapbox_mapboxsdk_events_mappings = new string [] {
					"com/mapbox/mapboxsdk/events/DelayedMapListener:Mapbox.MapboxSdk.Events.DelayedMapListener",
					"com/mapbox/mapboxsdk/events/DelayedMapListener$CallbackTask:Mapbox.MapboxSdk.Events.DelayedMapListener/CallbackTask",
					"com/mapbox/mapboxsdk/events/RotateEvent:Mapbox.MapboxSdk.Events.RotateEvent",
					"com/mapbox/mapboxsdk/events/ScrollEvent:Mapbox.MapboxSdk.Events.ScrollEvent",
					"com/mapbox/mapboxsdk/events/ZoomEvent:Mapbox.MapboxSdk.Events.ZoomEvent",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_events_mappings, klass);
		}

		/// <summary>
		/// Same lazy-table pattern with three exception classes; any name not among them yields
		/// null, even one from this package.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_exceptions_package (string klass)
		{
			if (package_com_mapbox_mapboxsdk_exceptions_mappings == null) {
				package_com_mapbox_mapboxsdk_exceptions_mappings = new string [] {
					"com/mapbox/mapboxsdk/exceptions/MissingAttributeException:Mapbox.MapboxSdk.Exceptions.MissingAttributeException",
					"com/mapbox/mapboxsdk/exceptions/MissingTokenException:Mapbox.MapboxSdk.Exceptions.MissingTokenException",
					"com/mapbox/mapboxsdk/exceptions/OfflineDatabaseException:Mapbox.MapboxSdk.Exceptions.OfflineDatabaseException",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_exceptions_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_geometry_package (string klass)
		{
			if (package_com_mapbox_mapboxsdk_geometry_mappings == null) {
				// One entry per line, so a new geometry binding is added by appending one
				// "javaName:ManagedName" string to this list.
				package_com_mapbox_mapboxsdk_geometry_mappings = new string [] {
					"com/mapbox/mapboxsdk/geometry/BoundingBox:Mapbox.MapboxSdk.Geometry.BoundingBox",
					"com/mapbox/mapboxsdk/geometry/CoordinateRegion:Mapbox.MapboxSdk.Geometry.CoordinateRegion",
					"com/mapbox/mapboxsdk/geometry/CoordinateSpan:Mapbox.MapboxSdk.Geometry.CoordinateSpan",
					"com/mapbox/mapboxsdk/geometry/LatLng:Mapbox.MapboxSdk.Geometry.LatLng",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_geometry_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_overlay_package (string klass)
		{
			if (package_com_mapbox_mapboxsdk_overlay_mappings == null) {
				// The largest table, with 24 entries, including nested types such as Icon$Size and
				// TilesOverlay$ZoomInTileLooper, each written with / in the managed name.
				package_com_mapbox_mapboxsdk_overlay_mappings = new string [] {
					"com/mapbox/mapboxsdk/overlay/ClusterMarker:Mapbox.MapboxSdk.Overlay.ClusterMarker",
					"com/mapbox/mapboxsdk/overlay/GeoJSONPainter:Mapbox.MapboxSdk.Overlay.GeoJSONPainter",
					"com/mapbox/mapboxsdk/overlay/GeoJSONPainter$LoadAndDisplay:Mapbox.MapboxSdk.Overlay.GeoJSONPainter/LoadAndDisplay",
					"com/mapbox/mapboxsdk/overlay/GpsLocationProvider:Mapbox.MapboxSdk.Overlay.GpsLocationProvider",
					"com/mapbox/mapboxsdk/overlay/Icon:Mapbox.MapboxSdk.Overlay.Icon",
					"com/mapbox/mapboxsdk/overlay/Icon$BitmapLoader:Mapbox.MapboxSdk.Overlay.Icon/BitmapLoader",
					"com/mapbox/mapboxsdk/overlay/Icon$Size:Mapbox.MapboxSdk.Overlay.Icon/Size",
					"com/mapbox/mapboxsdk/overlay/ItemizedIconOverlay:Mapbox.MapboxSdk.Overlay.ItemizedIconOverlay",
					"com/mapbox/mapboxsdk/overlay/ItemizedOverlay:Mapbox.MapboxSdk.Overlay.ItemizedOverlay",
					"com/mapbox/mapboxsdk/overlay/ItemizedOverlay$CalculateClusterTask:Mapbox.MapboxSdk.Overlay.ItemizedOverlay/CalculateClusterTask",
					"com/mapbox/mapboxsdk/overlay/MapEventsOverlay:Mapbox.MapboxSdk.Overlay.MapEventsOverlay",
					"com/mapbox/mapboxsdk/overlay/Marker:Mapbox.MapboxSdk.Overlay.Marker",
					"com/mapbox/mapboxsdk/overlay/Marker$HotspotPlace:Mapbox.MapboxSdk.Overlay.Marker/HotspotPlace",
					"com/mapbox/mapboxsdk/overlay/OfflineMapTileProvider:Mapbox.MapboxSdk.Overlay.OfflineMapTileProvider",
					"com/mapbox/mapboxsdk/overlay/Overlay:Mapbox.MapboxSdk.Overlay.Overlay",
					"com/mapbox/mapboxsdk/overlay/OverlayManager:Mapbox.MapboxSdk.Overlay.OverlayManager",
					"com/mapbox/mapboxsdk/overlay/PathOverlay:Mapbox.MapboxSdk.Overlay.PathOverlay",
					"com/mapbox/mapboxsdk/overlay/SafeDrawOverlay:Mapbox.MapboxSdk.Overlay.SafeDrawOverlay",
					"com/mapbox/mapboxsdk/overlay/TilesOverlay:Mapbox.MapboxSdk.Overlay.TilesOverlay",
					"com/mapbox/mapboxsdk/overlay/TilesOverlay$ScaleTileLooper:Mapbox.MapboxSdk.Overlay.TilesOverlay/ScaleTileLooper",
					"com/mapbox/mapboxsdk/overlay/TilesOverlay$ZoomInTileLooper:Mapbox.MapboxSdk.Overlay.TilesOverlay/ZoomInTileLooper",
					"com/mapbox/mapboxsdk/overlay/TilesOverlay$ZoomOutTileLooper:Mapbox.MapboxSdk.Overlay.TilesOverlay/ZoomOutTileLooper",
					"com/mapbox/mapboxsdk/overlay/UserLocationOverlay:Mapbox.MapboxSdk.Overlay.UserLocationOverlay",
					"com/mapbox/mapboxsdk/overlay/UserLocationOverlay$TrackingMode:Mapbox.MapboxSdk.Overlay.UserLocationOverlay/TrackingMode",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_overlay_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_tileprovider_package (string klass)
		{
			// Lists only classes directly in tileprovider; its subpackages modules, tilesource and
			// util each have their own delegate and table, so a name like
			// com/mapbox/mapboxsdk/tileprovider/modules/MapTileDownloader is not in this table.
			if (package_com_mapbox_mapboxsdk_tileprovider_mappings == null) {
				package_com_mapbox_mapboxsdk_tileprovider_mappings = new string [] {
					"com/mapbox/mapboxsdk/tileprovider/MapTile:Mapbox.MapboxSdk.TileProvider.MapTile",
					"com/mapbox/mapboxsdk/tileprovider/MapTileCache:Mapbox.MapboxSdk.TileProvider.MapTileCache",
					"com/mapbox/mapboxsdk/tileprovider/MapTileLayerArray:Mapbox.MapboxSdk.TileProvider.MapTileLayerArray",
					"com/mapbox/mapboxsdk/tileprovider/MapTileLayerBase:Mapbox.MapboxSdk.TileProvider.MapTileLayerBase",
					"com/mapbox/mapboxsdk/tileprovider/MapTileLayerBasic:Mapbox.MapboxSdk.TileProvider.MapTileLayerBasic",
					"com/mapbox/mapboxsdk/tileprovider/MapTileRequestState:Mapbox.MapboxSdk.TileProvider.MapTileRequestState",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_tileprovider_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_tileprovider_modules_package (string klass)
		{
			if (package_com_mapbox_mapboxsdk_tileprovider_modules_mappings == null) {
				// Managed names here add a Modules namespace level. MapTileModuleLayerBase and
				// MapTileDownloader both have a nested TileLoader, and only the outer type in each
				// managed name keeps the two apart.
				package_com_mapbox_mapboxsdk_tileprovider_modules_mappings = new string [] {
					"com/mapbox/mapboxsdk/tileprovider/modules/ConfigurablePriorityThreadFactory:Mapbox.MapboxSdk.TileProvider.Modules.ConfigurablePriorityThreadFactory",
					"com/mapbox/mapboxsdk/tileprovider/modules/MapTileDownloader:Mapbox.MapboxSdk.TileProvider.Modules.MapTileDownloader",
					"com/mapbox/mapboxsdk/tileprovider/modules/MapTileDownloader$TileLoader:Mapbox.MapboxSdk.TileProvider.Modules.MapTileDownloader/TileLoader",
					"com/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase:Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase",
					"com/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase$CantContinueException:Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase/CantContinueException",
					"com/mapbox/mapboxsdk/tileprovider/modules/MapTileModuleLayerBase$TileLoader:Mapbox.MapboxSdk.TileProvider.Modules.MapTileModuleLayerBase/TileLoader",
					"com/mapbox/mapboxsdk/tileprovider/modules/MBTilesFileArchive:Mapbox.MapboxSdk.TileProvider.Modules.MBTilesFileArchive",
					"com/mapbox/mapboxsdk/tileprovider/modules/NetworkAvailabilityCheck:Mapbox.MapboxSdk.TileProvider.Modules.NetworkAvailabilityCheck",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_tileprovider_modules_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_tileprovider_tilesource_package (string klass)
		{
			if (package_com_mapbox_mapboxsdk_tileprovider_tilesource_mappings == null) {
				// The Java segment tilesource becomes Tilesource in the managed namespace, with
				// only its first letter capitalized.
				package_com_mapbox_mapboxsdk_tileprovider_tilesource_mappings = new string [] {
					"com/mapbox/mapboxsdk/tileprovider/tilesource/BingTileLayer:Mapbox.MapboxSdk.TileProvider.Tilesource.BingTileLayer",
					"com/mapbox/mapboxsdk/tileprovider/tilesource/BingTileLayer$RetrieveMetadata:Mapbox.MapboxSdk.TileProvider.Tilesource.BingTileLayer/RetrieveMetadata",
					"com/mapbox/mapboxsdk/tileprovider/tilesource/MapboxTileLayer:Mapbox.MapboxSdk.TileProvider.Tilesource.MapboxTileLayer",
					"com/mapbox/mapboxsdk/tileprovider/tilesource/MBTilesLayer:Mapbox.MapboxSdk.TileProvider.Tilesource.MBTilesLayer",
					"com/mapbox/mapboxsdk/tileprovider/tilesource/TileJsonTileLayer:Mapbox.MapboxSdk.TileProvider.Tilesource.TileJsonTileLayer",
					"com/mapbox/mapboxsdk/tileprovider/tilesource/TileJsonTileLayer$RetrieveJSONTask:Mapbox.MapboxSdk.TileProvider.Tilesource.TileJsonTileLayer/RetrieveJSONTask",
					"com/mapbox/mapboxsdk/tileprovider/tilesource/TileLayer:Mapbox.MapboxSdk.TileProvider.Tilesource.TileLayer",
					"com/mapbox/mapboxsdk/tileprovider/tilesource/TileMillLayer:Mapbox.MapboxSdk.TileProvider.Tilesource.TileMillLayer",
					"com/mapbox/mapboxsdk/tileprovider/tilesource/WebSourceTileLayer:Mapbox.MapboxSdk.TileProvider.Tilesource.WebSourceTileLayer",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_tileprovider_tilesource_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_tileprovider_util_package (string klass)
		{
			// Four entries; the Java path tileprovider/util maps to the managed namespace
			// Mapbox.MapboxSdk.TileProvider.Util.
			if (package_com_mapbox_mapboxsdk_tileprovider_util_mappings == null) {
				package_com_mapbox_mapboxsdk_tileprovider_util_mappings = new string [] {
					"com/mapbox/mapboxsdk/tileprovider/util/LowMemoryException:Mapbox.MapboxSdk.TileProvider.Util.LowMemoryException",
					"com/mapbox/mapboxsdk/tileprovider/util/SimpleInvalidationHandler:Mapbox.MapboxSdk.TileProvider.Util.SimpleInvalidationHandler",
					"com/mapbox/mapboxsdk/tileprovider/util/SimpleRegisterReceiver:Mapbox.MapboxSdk.TileProvider.Util.SimpleRegisterReceiver",
					"com/mapbox/mapboxsdk/tileprovider/util/StreamUtils:Mapbox.MapboxSdk.TileProvider.Util.StreamUtils",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_tileprovider_util_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_util_package (string klass)
		{
			// BitmapUtils$ActivityManagerHoneycomb is the only nested type in this table.
			if (package_com_mapbox_mapboxsdk_util_mappings == null) {
				package_com_mapbox_mapboxsdk_util_mappings = new string [] {
					"com/mapbox/mapboxsdk/util/AppUtils:Mapbox.MapboxSdk.Util.AppUtils",
					"com/mapbox/mapboxsdk/util/BitmapUtils:Mapbox.MapboxSdk.Util.BitmapUtils",
					"com/mapbox/mapboxsdk/util/BitmapUtils$ActivityManagerHoneycomb:Mapbox.MapboxSdk.Util.BitmapUtils/ActivityManagerHoneycomb",
					"com/mapbox/mapboxsdk/util/DataLoadingUtils:Mapbox.MapboxSdk.Util.DataLoadingUtils",
					"com/mapbox/mapboxsdk/util/GeometryMath:Mapbox.MapboxSdk.Util.GeometryMath",
					"com/mapbox/mapboxsdk/util/GeoUtils:Mapbox.MapboxSdk.Util.GeoUtils",
					"com/mapbox/mapboxsdk/util/MapboxUtils:Mapbox.MapboxSdk.Util.MapboxUtils",
					"com/mapbox/mapboxsdk/util/MathUtils:Mapbox.MapboxSdk.Util.MathUtils",
					"com/mapbox/mapboxsdk/util/NetworkLocationIgnorer:Mapbox.MapboxSdk.Util.NetworkLocationIgnorer",
					"com/mapbox/mapboxsdk/util/NetworkUtils:Mapbox.MapboxSdk.Util.NetworkUtils",
					"com/mapbox/mapboxsdk/util/TileLooper:Mapbox.MapboxSdk.Util.TileLooper",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_util_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_util_constants_package (string klass)
		{
			// The Java subpackage util/constants has no namespace of its own on the managed side:
			// UtilConstants resolves to Mapbox.MapboxSdk.Util.UtilConstants, next to the util
			// types.
			if (package_com_mapbox_mapboxsdk_util_constants_mappings == null) {
				package_com_mapbox_mapboxsdk_util_constants_mappings = new string [] {
					"com/mapbox/mapboxsdk/util/constants/UtilConstants:Mapbox.MapboxSdk.Util.UtilConstants",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_util_constants_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_views_package (string klass)
		{
			if (package_com_mapbox_mapboxsdk_views_mappings == null) {
				// Ten view types, including the nested MapController$PointEvaluator and
				// MapView$LayoutParams.
				package_com_mapbox_mapboxsdk_views_mappings = new string [] {
					"com/mapbox/mapboxsdk/views/InfoWindow:Mapbox.MapboxSdk.Views.InfoWindow",
					"com/mapbox/mapboxsdk/views/MapController:Mapbox.MapboxSdk.Views.MapController",
					"com/mapbox/mapboxsdk/views/MapController$PointEvaluator:Mapbox.MapboxSdk.Views.MapController/PointEvaluator",
					"com/mapbox/mapboxsdk/views/MapView:Mapbox.MapboxSdk.Views.MapView",
					"com/mapbox/mapboxsdk/views/MapView$LayoutParams:Mapbox.MapboxSdk.Views.MapView/LayoutParams",
					"com/mapbox/mapboxsdk/views/MapViewGestureDetectorListener:Mapbox.MapboxSdk.Views.MapViewGestureDetectorListener",
					"com/mapbox/mapboxsdk/views/MapViewRotateGestureDetectorListener:Mapbox.MapboxSdk.Views.MapViewRotateGestureDetectorListener",
					"com/mapbox/mapboxsdk/views/MapViewScaleGestureDetectorListener:Mapbox.MapboxSdk.Views.MapViewScaleGestureDetectorListener",
					"com/mapbox/mapboxsdk/views/NumberBitmapDrawable:Mapbox.MapboxSdk.Views.NumberBitmapDrawable",
					"com/mapbox/mapboxsdk/views/TipView:Mapbox.MapboxSdk.Views.TipView",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_views_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_views_safecanvas_package (string klass)
		{
			if (package_com_mapbox_mapboxsdk_views_safecanvas_mappings == null) {
				// The Java segment safecanvas maps to the namespace SafeCanvas, so capitalization
				// comes from the table and not from the path.
				package_com_mapbox_mapboxsdk_views_safecanvas_mappings = new string [] {
					"com/mapbox/mapboxsdk/views/safecanvas/SafeBitmapShader:Mapbox.MapboxSdk.Views.SafeCanvas.SafeBitmapShader",
					"com/mapbox/mapboxsdk/views/safecanvas/SafeDashPathEffect:Mapbox.MapboxSdk.Views.SafeCanvas.SafeDashPathEffect",
					"com/mapbox/mapboxsdk/views/safecanvas/SafePaint:Mapbox.MapboxSdk.Views.SafeCanvas.SafePaint",
					"com/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedCanvas:Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedCanvas",
					"com/mapbox/mapboxsdk/views/safecanvas/SafeTranslatedPath:Mapbox.MapboxSdk.Views.SafeCanvas.SafeTranslatedPath",
				};
			}
			return Lookup (package_com_mapbox_mapboxsdk_views_safecanvas_mappings, klass);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		static Type lookup_com_mapbox_mapboxsdk_views_util_package (string klass)
		{
			// The last package in the registration order, with a single entry for Projection.
			if (package_com_mapbox_mapboxsdk_views_util_mappings == null) {
				package_com_mapbox_mapboxsdk_views_util_mappings = new string [] {
					"com/mapbox/mapboxsdk/views/util/Projection:Mapbox.MapboxSdk.Views.Util.Projection",
				};
			}
			// Like every lookup method here, returns null for any class its table does not list.
			return Lookup (package_com_mapbox_mapboxsdk_views_util_mappings, klass);
		}
	}
}
