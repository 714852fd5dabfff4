using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace CyriVan.Tests
{
	public class HistoryCommandsSettingsTests
	{
		// Logged in: opens device list row `device`, then its menu item (menu3 history, menu4 commands, menu5 settings).
		internal static App Open (int device, string menu)
		{
			var app = new App ();
			app.LogIn ();
			app.Do ("pick DeviceList " + device, "click menu", "click " + menu);
			return app;
		}

		// On the history screen: picks a day; returns the screen once it has been downloaded.
		internal static string Day (App app, string day) => app.Do ("click btnPickDate", "date " + day);

		// The portal's current record of a device, as its fields.
		internal static string [] Record (App app, string dbId) =>
			app.Ask ("action=iPhoneGetUpdates&acct=demo&pass=van123&session_id=x").Split ('|').Select (r => r.Split (',')).Single (f => f [0] == dbId);

		[Fact]
		public void HistoryShowsTheDaysMarkersFittedOnTheMapThenAsAListThenStopsOnly ()
		{
			// Device 0 is Delivery Van (record 1001); that day gives 13 markers, list rows 0 to
			// 12, and four of them are stops.
			using var app = Open (0, "menu3");
			var map = Day (app, "2025-03-14");
			Assert.Equal (13, Regex.Matches (map, "marker ").Count);
			Assert.Contains ("marker \"Motion Alert\" 51.295,1.125 icon=mot", map);
			Assert.Contains ("map layer=OpenStreetMapRoad center=51.289,1.1145 zoom=11.17", map);
			var list = app.Do ("click btnReportView");
			Assert.Contains ("RelativeLayout #mapholder (gone)", list);
			Assert.Contains ("row 12: [stop] | 14/03/2025 17:40:00 | 0 mph | Depot Wincheap Canterbury | 6.95 mi", list);
			var stops = app.Do ("check toggleButton1 on");
			Assert.Contains ("row 3: [stop] | 14/03/2025 17:40:00", stops);
			Assert.DoesNotContain ("row 4:", stops);
		}

		[Fact]
		public void ACommandPickedAndConfirmedReachesTheDevice ()
		{
			using var app = Open (0, "menu4");
			Assert.Contains ("row 3: [sms] | Stop tracking", app.Screen);
			Assert.Contains ("\"Send Command?\": Send Track every 60 seconds to Delivery Van?", app.Do ("pick listView1 1"));
			Assert.Contains ("dialog \"Sucess\": Message Sent", app.Do ("ok"));
			// Field 12 of the portal's record is where the sent command shows.
			Assert.Equal ("Track every 60 seconds", Record (app, "1001") [12]);
		}

		[Fact]
		public void SettingsShowTheDeviceRecordAndSaveTheirCheckBoxes ()
		{
			using var app = Open (2, "menu5");
			foreach (var line in new [] { "#devname \"Dog Collar\"", "#datemm \"MM/DD/YYYY\" [x]", "#distkm \"Kilometers\" [x]",
				"selected 1: French", "#lowbattnum \"30\"", "#contact1 \"walker@example.com\"", "#contact1fe \"Fence\" [x]" })
				Assert.Contains (line, app.Screen);
			// Each pair works as one choice: checking datedd clears datemm, and clearing distkm
			// checks distmi.
			var pairs = app.Do ("check datedd on", "check distkm off", "check checkBox4dst on");
			Assert.Contains ("#datemm \"MM/DD/YYYY\" [ ]", pairs);
			Assert.Contains ("#distmi \"Miles\" [x]", pairs);
			Assert.Contains ("dialog \"Sucess\": Device Updated", app.Do ("click savebtn"));
			var record = Record (app, "1003");
			// The day-first date, miles and the checked checkBox4dst are saved as fields 16, 17
			// and 21.
			Assert.Equal (new [] { "EUROPE", "MILES", "1" }, new [] { record [16], record [17], record [21] });
			// The & must reach the portal as part of the name rather than split the request.
			Assert.Contains ("Device Updated", app.Do ("ok", "type devname Dog & Lead", "click savebtn"));
			Assert.Equal ("Dog & Lead", Record (app, "1003") [2]);
		}
	}
}
