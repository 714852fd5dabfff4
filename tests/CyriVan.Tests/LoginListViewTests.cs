// The log-in, device list and device view jobs, then the rules they rest on (the login replies,
// DeviceListActivity.LoadData's records, the search filter): through the app as the device
// stand-in runs it, against the portal stand-in.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace CyriVan.Tests
{
	public class LoginListViewTests
	{
		// Commands on a phone of its own (one that keeps its data in a folder the test names).
		static string Run (Device.Phone phone, params string[] commands)
		{
			// Stays null when no commands are given.
			string screen = null;
			foreach (var c in commands) {
				phone.Run (c);
				screen = phone.Run ("wait");
			}
			return screen;
		}

		// The screen line of a view.
		static string Line (string screen, string id) => screen.Split ('\n').First (l => l.Contains ("#" + id + " ")).TrimEnd ();

		// The portal's record field of a device.
		static string Field (App app, string dbid, int n) => app.Ask ("action=iPhoneGetUpdates&acct=demo&pass=van123&session_id=x")
			.Split ('|').Single (r => r.StartsWith (dbid + ",")).Split (',') [n];

		[Fact]
		public void LogInAsksForThePasswordThenOpensTheDeviceList ()
		{
			using var app = new App ();
			// The password field stays hidden until the account's log-in reply asks for one.
			Assert.EndsWith ("(gone)", Line (app.Screen, "TxtPassword"));
			var screen = app.Do ("type TxtAccount demo", "click ButtonLogin");
			// Screen lines are indented, hence the Trim on top of Line's TrimEnd.
			Assert.Equal ("EditText #TxtPassword \"\"", Line (screen, "TxtPassword").Trim ());
			screen = app.Do ("type TxtPassword van123", "click ButtonLogin");
			Assert.Contains ("[DeviceListActivity] Your Devices", screen);
			Assert.Contains ("| Delivery Van |", screen);
		}

		[Fact]
		public void SavedDetailsLogInAtTheNextStart ()
		{
			// This App only supplies the portal and the proxy; the test runs two phones of its own
			// on one data folder.
			using var app = new App ();
			var data = Path.Combine (Path.GetTempPath (), "cyrivan-tests-" + Guid.NewGuid ().ToString ("N"));
			var first = new Device.Phone (data);
			first.Start ();
			Run (first, "check saveDetails on", "type TxtAccount demo", "click ButtonLogin", "type TxtPassword van123", "click ButtonLogin");
			// A second phone on the same folder stands for the next start and must find the saved
			// account and toggle.
			var next = new Device.Phone (data);
			var screen = next.Start ();
			Assert.Contains ("EditText #TxtAccount \"demo\"", screen);
			Assert.Contains ("ToggleButton #saveDetails \"Save details\" [x]", screen);
			// With details saved, one click reaches the list without typing the password.
			Assert.Contains ("[DeviceListActivity] Your Devices", Run (next, "click ButtonLogin"));
		}

		[Fact]
		public void UnknownAccountShowsIncorrectDetails ()
		{
			using var app = new App ();
			var screen = app.Do ("type TxtAccount nobody", "click ButtonLogin");
			Assert.Contains ("dialog \"Incorrect Details\": The details weren't found", screen);
		}

		[Fact]
		public void NoPortalShowsUnableToContactServer ()
		{
			using var app = new App (portal: false);
			var screen = app.Do ("type TxtAccount demo", "click ButtonLogin");
			Assert.Contains ("dialog \"Connection\": Unable to contact server", screen);
		}

		[Fact]
		public void WrongPasswordKeepsThePasswordField ()
		{
			using var app = new App ();
			app.Do ("type TxtAccount demo", "click ButtonLogin");
			var screen = app.Do ("type TxtPassword nope", "click ButtonLogin");
			Assert.StartsWith ("[MainActivity]", screen);
			Assert.Equal ("EditText #TxtPassword \"nope\"", Line (screen, "TxtPassword").Trim ());
			Assert.DoesNotContain ("dialog", screen);
		}

		[Fact]
		public void DeviceListFiltersOpensADeviceAndLogsOutOnBack ()
		{
			using var app = new App ();
			// The list holds four devices, rows 0 to 3, with Trailer last; the filter moves it to
			// row 0.
			Assert.Contains ("row 3: [n9999] | Trailer |", app.LogIn ());
			var screen = app.Do ("type editText1 Trailer");
			Assert.Contains ("row 0: [n9999] | Trailer |", screen);
			Assert.DoesNotContain ("row 1:", screen);
			Assert.StartsWith ("[DeviceViewActivity] Trailer", app.Do ("pick DeviceList 0"));
			// The first back leaves the device view; the second leaves the list and logs out.
			app.Do ("back");
			Assert.StartsWith ("[MainActivity]", app.Do ("back"));
			// Logged out: another account sees only its own devices.
			screen = app.Do ("type TxtAccount guest", "click ButtonLogin");
			app.Do ("back");
			Assert.Contains ("row 0: [n9999] | Bike | [heartbeat] | HeartBeat - 0 km/h |", screen);
			Assert.DoesNotContain ("Delivery Van", screen);
		}

		[Fact]
		public void DeviceViewShowsTheDeviceAndItsMarker ()
		{
			using var app = new App ();
			app.LogIn ();
			// Row 2 is Dog Collar (record 1003), whose settings give km/h and a month-first date.
			var screen = app.Do ("pick DeviceList 2");
			Assert.StartsWith ("[DeviceViewActivity] Dog Collar", screen);
			Assert.Contains ("ImageView #detailsstatus image=on", screen);
			Assert.Contains ("TextView #txt_status \"Device On - 6 km/h\"", screen);
			Assert.Contains ("ImageView #bat_image image=batteryyellow", screen);
			Assert.Contains ("TextView #txt_battperc \"38%\"", screen);
			Assert.Contains ("TextView #txt_gps \"GPS 80%\"", screen);
			Assert.Contains ("TextView #txt_location \"Bingley Island Canterbury\"", screen);
			Assert.Contains ("TextView #txt_time \"03/17/2025 10:02:30\"", screen);
			Assert.Contains ("map layer=OpenStreetMapRoad center=51.2812,1.0623 zoom=15", screen);
			Assert.Contains ("marker \"Dog Collar\" 51.2812,1.0623", screen);
			// A TK102 cannot be armed: no arm icon.
			Assert.EndsWith ("(gone)", Line (screen, "icon_arm"));
		}

		[Fact]
		public void ViewAllShowsEveryDeviceWithAFittedZoom ()
		{
			using var app = new App ();
			app.LogIn ();
			var screen = app.Do ("click imageView6");
			Assert.StartsWith ("[DeviceViewActivity] All Devices", screen);
			foreach (var name in new[] { "Delivery Van\" 51.2471,1.1382", "Site Generator\" 51.1279,1.3134", "Dog Collar\" 51.2812,1.0623", "Trailer\" 51.2785,1.0791" })
				Assert.Contains ("marker \"" + name, screen);
			// The longitude is the middle of the markers' span: (1.0623 + 1.3134) / 2 = 1.18785.
			Assert.Contains ("center=51.20461,1.18785 zoom=9.39", screen);
		}

		[Fact]
		public void MenuSwitchesTheLayerAndFollowing ()
		{
			using var app = new App ();
			app.LogIn ();
			app.Do ("pick DeviceList 0", "click menu");
			Assert.Contains ("map layer=GoogleMapsAerial", app.Do ("click menu1"));
			Assert.Contains ("map layer=OpenStreetMapRoad", app.Do ("click menu1"));
			Assert.Contains ("ImageView #menu2 image=followoff", app.Do ("click menu2"));
			Assert.Contains ("ImageView #menu2 image=followon", app.Do ("click menu2"));
		}

		[Fact]
		public void ArmingAnArmableDeviceFlipsItOnThePortal ()
		{
			using var app = new App ();
			app.LogIn ();
			app.Do ("pick DeviceList 0");
			Assert.Equal ("ImageView #armdevimg image=armbtn", Line (app.Do ("click icon_arm"), "armdevimg").Trim ());
			Assert.Contains ("dialog \"ARMED\"", app.Do ("click armdevimg"));
			// Field 13 of device 1001's portal record reads 1 once it is armed.
			Assert.Equal ("1", Field (app, "1001", 13));
		}

		[Fact]
		public void ListRowsShowEachRecordsStatusBatteryGpsAndDate ()
		{
			using var app = new App ();
			var screen = app.LogIn ();
			// Units and date order follow each record: the van shows mph and day-first, the collar
			// km/h and month-first.
			Assert.Contains ("Delivery Van | [moving] | Moving - 30 mph | A257 near Wingham Kent | 17/03/2025 09:41:05 | [batterygreen] | 76% | GPS Lost", screen);
			Assert.Contains ("Site Generator | [off] | Device Off - 0 mph | Dover Docks Kent | Stop tracking | 16/03/2025 22:10:44 | [onchg] | 15% | GPS Lost", screen);
			Assert.Contains ("Dog Collar | [on] | Device On - 6 km/h | Bingley Island Canterbury | 03/17/2025 10:02:30 | [batteryyellow] | 38% | GPS 80%", screen);
			Assert.Contains ("Trailer | [off] | Sleeping - 0 mph |", screen);
		}

		[Fact]
		public void RecordsDateFormatAndUnitsReachTheSettings ()
		{
			using var app = new App ();
			app.LogIn ();
			var screen = app.Do ("pick DeviceList 2", "click menu", "click menu5");
			Assert.Contains ("CheckBox #datemm \"MM/DD/YYYY\" [x]", screen);
			Assert.Contains ("CheckBox #distkm \"Kilometers\" [x]", screen);
			// Index 15 of the time-zone list comes from Dog Collar's record.
			Assert.Contains ("Spinner #spinner1\n    selected 15: [UTC + 1] Central European Time", screen);
		}

		[Fact]
		public void RecordsCommandsReachTheCommandsScreen ()
		{
			using var app = new App ();
			app.LogIn ();
			// Row 1 is Site Generator, whose record lists just these two commands.
			var screen = app.Do ("pick DeviceList 1", "click menu", "click menu4");
			Assert.Contains ("row 0: [sms] | Locate now", screen);
			Assert.Contains ("row 1: [sms] | Stop tracking", screen);
			Assert.DoesNotContain ("row 2:", screen);
		}

		[Fact]
		public void ListRefreshShowsWhatThePortalNowHolds ()
		{
			using var app = new App ();
			app.LogIn ();
			// The command lands on the portal directly; the list learns of it only through its
			// timed refresh, hence the polling.
			Assert.Equal ("SMSSENT", app.Ask ("action=command&acct=demo&pass=van123&device=1004&commandinseconds=1"));
			const string row = "Trailer | [off] | Sleeping - 0 mph | Depot Wincheap Canterbury | Locate now";
			Assert.Contains (row, Refreshed (app, row));
		}

		// The screen once the list's 2-second refresh shows the row, or after about 6 s.
		static string Refreshed (App app, string row)
		{
			string screen = null;
			// At most 20 tries of 300 ms plus a wait each; the last screen comes back even without
			// the row, so the caller's Contains fails on it.
			for (int i = 0; i < 20 && !(screen ?? "").Contains (row); i++) {
				Thread.Sleep (300);
				screen = app.Do ("wait");
			}
			return screen;
		}

		[Fact]
		public void ListRefreshGoesOnForAPasswordWithAPlus ()
		{
			using var app = new App ();
			app.Do ("type TxtAccount yard", "click ButtonLogin", "type TxtPassword van+yard", "click ButtonLogin");
			// %2B is the query encoding of +; a raw + in a query string decodes as a space.
			Assert.Equal ("SMSSENT", app.Ask ("action=command&acct=yard&pass=van%2Byard&device=3001&commandinseconds=1"));
			const string row = "Forklift | [on] | Device On - 0 mph | Yard Canterbury | Locate now";
			Assert.Contains (row, Refreshed (app, row));
		}

		[Fact]
		public void SearchIgnoresCaseAndEmptyShowsAll ()
		{
			using var app = new App ();
			app.LogIn ();
			// Mixed case on purpose: "gEN" must still match Site Generator.
			var screen = app.Do ("type editText1 gEN");
			Assert.Contains ("row 0: [n9999] | Site Generator |", screen);
			Assert.DoesNotContain ("row 1:", screen);
			// Typing nothing clears the filter and brings back all four rows.
			Assert.Contains ("row 3: [n9999] | Trailer |", app.Do ("type editText1"));
		}
	}
}
