// Stands in for the Java map SDK's com.mapbox.mapboxsdk.views.MapView. The map is a renderer, so
// this keeps its state: tile layer, center, zoom (clamped to the layer's range), markers and
// overlays, and does the geometry a caller sees. No tiles are fetched or drawn; there is no GPS.
using System;
using System.Collections.Generic;
using com.mapbox.mapboxsdk.api;
using com.mapbox.mapboxsdk.geometry;
using com.mapbox.mapboxsdk.overlay;
using com.mapbox.mapboxsdk.tileprovider.tilesource;
using com.mapbox.mapboxsdk.views.util;

namespace com.mapbox.mapboxsdk.views
{
	public class MapView
	{
		// The view's size in pixels; no layout pass changes it.
		public int Width = 480;
		public int Height = 800;

		LatLng center = new LatLng (0, 0);
		float zoom;

		public ITileLayer TileLayer { get; private set; }
		public bool UserLocationEnabled { get; private set; }
		public List<Marker> Markers { get; } = new List<Marker> ();
		public List<Overlay> Overlays { get; } = new List<Overlay> ();

		public MapView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
		{
		}

		public void setTileSource (ITileLayer aTileSource)
		{
			TileLayer = aTileSource;
			zoom = Clamp (zoom);
		}

		public MapView setCenter (ILatLng aCenter)
		{
			center = new LatLng (aCenter.getLatitude (), aCenter.getLongitude ());
			return this;
		}

		public MapView setZoom (float aZoomLevel)
		{
			zoom = Clamp (aZoomLevel);
			return this;
		}

		public MapView setUserLocationEnabled (bool value)
		{
			UserLocationEnabled = value;
			return this;
		}

		public void clear ()
		{
			Markers.Clear ();
			Overlays.Clear ();
		}

		public Marker addMarker (Marker marker)
		{
			Markers.Add (marker);
			return marker;
		}

		public void addOverlay (Overlay overlay)
		{
			Overlays.Add (overlay);
		}

		// Centers on the box and takes the largest zoom at which the whole box fits the view.
		public MapView zoomToBoundingBox (BoundingBox boundingBox)
		{
			double west = Projection.X (boundingBox.West), east = Projection.X (boundingBox.East);
			double north = Projection.Y (boundingBox.North), south = Projection.Y (boundingBox.South);
			center = new LatLng (Projection.Latitude ((north + south) / 2), Projection.Longitude ((west + east) / 2));
			double fitWidth = Math.Log2 (Width / Projection.WorldSize (0) / Math.Abs (east - west));
			double fitHeight = Math.Log2 (Height / Projection.WorldSize (0) / Math.Abs (south - north));
			zoom = Clamp ((float) Math.Min (fitWidth, fitHeight));
			return this;
		}

		public LatLng getCenter () => center;

		public float getZoomLevel () => zoom;

		public LatLng getUserLocation () => null;

		public Projection getProjection () => new Projection (this);

		float Clamp (float value)
		{
			float min = TileLayer != null ? TileLayer.getMinimumZoomLevel () : 0;
			float max = TileLayer != null ? TileLayer.getMaximumZoomLevel () : 22;
			return Math.Clamp (value, min, max);
		}
	}
}
