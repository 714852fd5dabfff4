using System;
using System.Linq;
using Xunit;
using static CyriVan.Tests.HistoryCommandsSettingsTests;

namespace CyriVan.Tests
{
	/// <summary>
	/// Checks how history rows are drawn on the map and listed, how headings are named, and which
	/// settings the save refuses.
	/// </summary>
	public class RuleTests
	{
		[Fact]
		public void EachHistoryStatusShowsItsIconAndDescription ()
		{
			using var app = Open (0, "menu3");
			// description | icon | time of its row, for the statuses each device's day holds
			Shows (app, "2025-03-17", "Power Up|on|17/03/2025 07:45:00", "Start|start|17/03/2025 07:46:10", "Position|replayse|17/03/2025 07:55:00",
				"SOS|alert|17/03/2025 08:05:00", "Call to unit|phone|17/03/2025 08:06:00", "Stop|stop|17/03/2025 08:35:00",
				"On Charge|onchg|17/03/2025 08:36:00", "Off Charge|offchg|17/03/2025 09:30:00", "Position|replaynw|17/03/2025 09:41:05");
			app.Do ("back", "back", "pick DeviceList 1", "click menu", "click menu3");
			Shows (app, "2025-03-14", "Motion Alert|mot|14/03/2025 12:00:00", "Power Down|off|14/03/2025 21:00:00");
			app.Do ("back", "back", "pick DeviceList 2", "click menu", "click menu3");
			// This device's day lists times month first, unlike the two before it.
			Shows (app, "2025-03-14", "Output ON|mot|03/14/2025 09:00:00", "Jamming Detected|jamming|03/14/2025 09:30:00", "Output OFF|mot|03/14/2025 09:45:00");
		}

		/// <summary>
		/// Each row is "description|icon|time". The description must title a map marker with that
		/// icon, and the report list must show "[icon] | time".
		/// </summary>
		static void Shows (App app, string day, params string [] rows)
		{
			var map = Day (app, day);
			var list = app.Do ("click btnReportView");
			foreach (var row in rows.Select (r => r.Split ('|'))) {
				// The \b keeps icon=on from matching a marker whose icon is onchg.
				Assert.Matches ("marker \"" + row [0] + "\" \\S+ icon=" + row [1] + "\\b", map);
				Assert.Contains ("[" + row [1] + "] | " + row [2], list);
			}
		}

		[Fact]
		public void HeadingsFallInEightSectorsCentredOnTheCompassPoints ()
		{
			var history = new HistoryActivity ();
			string [] points = { "N", "NE", "E", "SE", "S", "SW", "W", "NW" };
			// A sector spans 22.5° either side of its point: 22 rounds to 0 (N), 23 to 1 (NE), and
			// 338 to 8, which wraps to N. No whole heading lands on a .5, so the rounding mode
			// never matters.
			Assert.DoesNotContain (Enumerable.Range (0, 360), h => history.GetHeading (h) != points [(int) Math.Round (h / 45.0) % 8]);
		}

		[Fact]
		public void StopsOnlyKeepsTheSleepsAndWakesOfEachDownloadAndOffBringsAllBack ()
		{
			using var app = Open (0, "menu3");
			app.Do ("check toggleButton1 on");
			Day (app, "2025-03-14");
			var stops = app.Do ("click btnReportView");
			Assert.Contains ("row 0: [start] | 14/03/2025 07:58:12", stops);   // WAKE; the IGNON after it is left out
			Assert.Contains ("row 1: [stop] | 14/03/2025 08:50:00", stops);    // SLEEP; the IGNOFF before it is left out
			// With only stops kept, the list ends before a fifth row.
			Assert.DoesNotContain ("row 4:", stops);
			// Turning the filter off brings back the full list, whose thirteenth row is the last
			// SLEEP.
			Assert.Contains ("row 12: [stop] | 14/03/2025 17:40:00", app.Do ("check toggleButton1 off"));
		}

		[Fact]
		public void ADayWithoutHistorySaysSoAndDrawsNothing ()
		{
			using var app = Open (0, "menu3");
			var screen = Day (app, "2025-03-15");
			Assert.Contains ("dialog \"no data\": no data for selected day", screen);
			Assert.DoesNotContain ("marker", screen);
		}

		[Fact]
		public void SettingsRefuseNumbersWithoutPlusOrTooShortAndALowBatteryNotANumber ()
		{
			using var app = Open (0, "menu5");
			const string refused = "dialog \"Contacts\": Unable to save contacts";
			Assert.Contains (refused, app.Do ("type contact1 07700900123", "click savebtn"));
			Assert.Contains (refused, app.Do ("ok", "type contact1 ops@example.com", "type contact2 +447700900", "click savebtn"));
			Assert.Contains (refused, app.Do ("ok", "type contact2 +447700900999", "type contact3 447700900456", "click savebtn"));
			Assert.Contains ("please try again - AA2", app.Do ("ok", "type contact3 +447700900456", "type lowbattnum ten", "click savebtn"));
			// The refused saves leave the stored first contact untouched.
			Assert.StartsWith ("+447700900123:", Record (app, "1001") [20]);
			Assert.Contains ("Device Updated", app.Do ("ok", "type lowbattnum 20", "click savebtn"));
			// Each contact is stored as value and three flags, ending ":/"; an email address is
			// accepted as a contact.
			Assert.Equal ("ops@example.com:1:1:0:/+447700900999:0:1:1:/+447700900456:0:0:1:", Record (app, "1001") [20]);
		}

		[Fact]
		public void SettingsSaveSendsEveryEditedValue ()
		{
			using var app = Open (0, "menu5");
			app.Do ("type devname Van Two", "type contact1 +15551234567", "check contact1fe off", "check contact1me on", "type lowbattnum 35",
				"check datemm on", "check distkm on", "check checkBox4dst off", "pick langspinner 3", "pick spinner1 16");
			Assert.Contains ("Device Updated", app.Do ("click savebtn"));
			var r = Record (app, "1001");
			// Every edited control lands in its own field; contacts 2 and 3 keep their stored
			// values.
			Assert.Equal (new [] { "Van Two", "4", "USA", "KILOMETERS", "2", "+15551234567:0:1:1:/owner@example.com:0:1:1:/+447700900456:0:0:1:", "0", "35" },
				new [] { r [2], r [11], r [16], r [17], r [18], r [20], r [21], r [22] });
		}
	}
}
