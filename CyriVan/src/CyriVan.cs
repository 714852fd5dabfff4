/*
 * Holds process-wide static state that activities share: single-character separator arrays for
 * string.Split, the logged-in account and session, and lists of devices, history, commands, time
 * zones, geofences and map markers. These values live only in memory for the life of the process,
 * and any activity reads and writes them directly.
 */
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.OS;
using Mapbox.MapboxSdk.Geometry;
using Java.IO;
using Android.Graphics;
using Android.Locations;
using Android.Widget;
using Mapbox.MapboxSdk.Overlay;
using Android.Graphics.Drawables;

namespace CyriVan
{
	public class CyriVan : Application
	{
		/// <summary>
		/// Each array below is passed to string.Split; returnsplit splits on both carriage return
		/// and line feed.
		/// </summary>
		public static char[] starsplit = {'*'};
		public static char[] hatsplit = {'^'};
		public static char[] colonsplit = {':'};
		public static char[] equalssplit = {'='};
		public static char[] spacesplit = {' '};
		public static char[] dashsplit = {'-'};
		public static char[] atsplit = {'@'};
		public static char[] commasplit = {','};
		public static char[] dotsplit = {'.'};
		public static char[] percentsplit = {'%'};
		public static char[] pipesplit = {'|'};
		public static char[] questionsplit = {'?'};
		public static char[] amphersandsplit = {'&'};
		public static char[] slashsplit = {'/'};
		public static char[] hashsplit = {'#'};
		public static char[] dollarsplit = {'$'};
		public static char[] semicolonsplit = {';'};
		public static char[] arrowsrightsplit = {'>'};
		public static char[] returnsplit = {'\r', '\n'};
		public static string Account = "";
		public static string Password = "";
		/// <summary>
		/// Starts at -1; the login screen stores the first pipe-separated field of the server reply
		/// here.
		/// </summary>
		public static string SessionID = "-1";
		public static List <DeviceObject> fulldevices = new List<DeviceObject>();
		public static List <DeviceObject> devices = new List<DeviceObject>();
		public static int SelectedListID = -1;
		public static List <HistoryData> histdatamain = new List<HistoryData>();
		public static List <HistoryData> histdata = new List<HistoryData>();
		public static List <CommandsObj> commandslist = new List<CommandsObj>();
		public static List<Mapbox.MapboxSdk.Overlay.Marker> historymapmarkers = new List<Mapbox.MapboxSdk.Overlay.Marker>();
		/// <summary>
		/// Filled by MainActivity.PopulateTimeZones each time the login screen is created.
		/// </summary>
		public static List <TimeZonesObj> timezones = new List<TimeZonesObj>();
		public static List <GeofenceObj> fences = new List<GeofenceObj>();                    		
	public static List<Marker> fencemarkers = new List<Marker>();
	public static int EditFenceID = -1;
	}
}
