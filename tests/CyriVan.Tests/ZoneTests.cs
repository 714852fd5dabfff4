using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mapbox.MapboxSdk.Geometry;
using Xunit;

namespace CyriVan.Tests
{
	public class ZoneTests
	{
		static App OpenZones ()
		{
			var app = new App ();
			app.LogIn ();
			app.Do ("pick DeviceList 0", "click menu", "click menu6");
			return app;
		}

		// The fence the portal holds under a name: type#idx#name#inout#size#alertto#appliesto#points.
		static string[] Fence (App app, string name) =>
			app.Ask ("action=getFences&acct=demo&pass=van123").Split ('$').Select (f => f.Split ('#')).SingleOrDefault (f => f [2] == name);

		// The position of a marker on the screen's map.
		static string MarkerAt (string screen, string title) =>
			Regex.Match (screen, "marker \"" + Regex.Escape (title) + "\" ([-0-9.]+,[-0-9.]+)").Groups [1].Value;

		static string Rounded (string latlon) =>
			string.Join (",", latlon.Split (',').Select (v => Math.Round (double.Parse (v, CultureInfo.InvariantCulture), 5).ToString (CultureInfo.InvariantCulture)));

		[Fact]
		public void ZonesDrawTheSavedFencesAndZoomToTheOneSelected ()
		{
			using var app = OpenZones ();
			Assert.Contains ("choices: 0 Select Fence | 1 Depot | 2 Harbour", app.Screen);
			Assert.Contains ("marker \"Depot\" 51.279,1.078", app.Screen);
			Assert.Contains ("marker \"Harbour pt 3\" 51.12,1.324", app.Screen);
			Assert.Contains ("path 37 points", app.Screen);   // the circle
			Assert.Contains ("path 5 points", app.Screen);    // the polygon, closed
			Assert.Contains ("center=51.279,1.078 zoom=15", app.Do ("pick scheduleSpinner 1"));
		}

		[Fact]
		public void ANewCircleReachesThePortalWithTheTappedCenterAndTheChosenSize ()
		{
			using var app = OpenZones ();
			app.Do ("click circle", "tap mapview 100 200", "seek seekBar1 50");
			var center = MarkerAt (app.Screen, "New Fence");
			Assert.NotEqual ("", center);
			Assert.Contains ("path 37 points", app.Screen);
			app.Do ("click save", "type tbFenceName Yard", "check cbIN on", "click btnSave_Save");
			var fence = Fence (app, "Yard");
			Assert.Equal (new [] { "0", "1", "0.5" }, new [] { fence [0], fence [3], fence [4] });
			Assert.Equal (center, Rounded (fence [7]));
		}

		[Fact]
		public void ANewPolygonReachesThePortalWithItsThreeTappedPoints ()
		{
			using var app = OpenZones ();
			var screen = app.Do ("click polygon", "tap mapview 100 200", "tap mapview 300 200", "tap mapview 200 500");
			var points = Enumerable.Range (0, 3).Select (i => MarkerAt (screen, "New Fence pt " + i)).ToArray ();
			app.Do ("click save", "type tbFenceName Triangle", "click btnSave_Save");
			var fence = Fence (app, "Triangle");
			Assert.Equal ("1", fence [0]);
			Assert.Equal (points, fence [7].Split ('^').Select (Rounded));
		}

		[Fact]
		public void SavingRefusesNoPointsBadContactsAndATakenName ()
		{
			using var app = OpenZones ();
			Assert.Contains ("please click the map to set a fence", app.Do ("click polygon", "click save"));
			app.Do ("ok", "click circle", "tap mapview 240 400", "click save", "type tbFenceName Depot", "type textViewTXTFouffid1 07700900123", "click btnSave_Save");
			Assert.Contains ("Unable to save contacts", app.Screen);
			app.Do ("ok", "type textViewTXTFouffid1 +447700900999", "click btnSave_Save");
			Assert.Contains ("fence name exists", app.Screen);
			Assert.Equal ("51.279,1.078", Fence (app, "Depot") [7]);
		}

		[Fact]
		public void EditingAFenceSendsItsNewContactsAndAlerts ()
		{
			using var app = OpenZones ();
			var screen = app.Do ("pick scheduleSpinner 2", "click editcontacts");
			Assert.Contains ("#tbFenceName \"Harbour\"", screen);
			Assert.Contains ("#textViewTXTFouffid2 \"owner@example.com\"", screen);
			Assert.Contains ("#cbIN \"In\" [x]", screen);
			app.Do ("type textViewTXTFouffid3 +447700900777", "check cbOUT on", "click btnSave_Save");
			Assert.Contains ("fence updated", app.Screen);
			var fence = Fence (app, "Harbour");
			Assert.Equal (new [] { "2", "+447700900123/owner@example.com/+447700900777" }, new [] { fence [3], fence [5] });
		}

		[Fact]
		public void DeletingAFenceRemovesItAfterConfirming ()
		{
			using var app = OpenZones ();
			app.Do ("pick scheduleSpinner 1", "click delete");
			Assert.Contains ("Delete Fence Depot?", app.Screen);
			app.Ask ("action=AddFence&acct=demo&pass=van123&name=Select%20Fence&type=0&size=1&alertto=//&validfor=ALL&inout=2&latlon=51.3,1.1");
			app.Do ("ok");
			Assert.Null (Fence (app, "Depot"));
			// A fence whose name a row already shows keeps a row of its own at its place in the list.
			Assert.Contains ("choices: 0 Select Fence | 1 Harbour | 2 Select Fence (3)", app.Do ("ok"));
			app.Do ("pick scheduleSpinner 2", "click delete", "ok", "ok");
			Assert.Null (Fence (app, "Select Fence"));
			Assert.NotNull (Fence (app, "Harbour"));
		}

		[Fact]
		public void ACircleIsDrawnAtItsRadiusInMilesAroundItsCenter ()
		{
			using var app = new App ();
			var circle = new FenceMgmtActivity ().CirclePoints (new LatLng (51, 1), 1);
			Assert.Equal (37, circle.Count);
			Assert.Equal (51 + 180 / Math.PI / 3956, circle [0].Latitude, 6);   // due north
			Assert.Equal (1, circle [0].Longitude, 6);
			Assert.Equal (51, circle [9].Latitude, 3);                          // due east
			Assert.True (circle [9].Longitude > 1.02);
			Assert.Equal (circle [0].Latitude, circle [36].Latitude, 9);        // closed
		}
	}
}
