/*
 * Shows a tracked device's history for one chosen day, either as markers on a map or as a list.
 * Picking a date runs UpdateDisplay, which downloads that day through AsyncGetData on a background
 * thread and passes the text to ProcessReplay. ProcessReplay parses each record into
 * CyriVan.histdatamain; Organise then copies all records, or only stop/start ones, into
 * CyriVan.histdata, which the list adapter shares, and builds CyriVan.historymapmarkers.
 * SetUpMapMarker redraws those markers and zooms to fit them. The toggle button reruns Organise
 * without downloading again.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Net.Http;


using Mapbox.MapboxSdk.Overlay;
using Mapbox.MapboxSdk.Geometry;
using Mapbox.MapboxSdk.TileProvider;
using Mapbox.MapboxSdk.TileProvider.Tilesource;
using Mapbox.MapboxSdk.Views;
using Android.Graphics;





namespace CyriVan
{
	[Activity (Label = "History", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]		
	public class HistoryActivity : Activity
	{



        //Data routines
        public static char[] starsplit = new char[]{'*'};
        /// <summary>
        /// Shared separator arrays for String.Split; ProcessReplay uses pipesplit between records
        /// and commasplit between fields.
        /// </summary>
        public static char[] hatsplit = new char[]{'^'};
        public static char[] colonsplit = new char[]{':'};
        public static char[] equalssplit = new char[]{'='};
        public static char[] spacesplit = new char[]{' '};
        public static char[] dashsplit = new char[]{'-'};
        public static char[] atsplit = new char[]{'@'};
        public static char[] commasplit = new char[]{','};
        public static char[] dotsplit = new char[]{'.'};
        public static char[] percentsplit = new char[]{'%'};
        public static char[] pipesplit = new char[]{'|'};
        public static char[] questionsplit = new char[]{'?'};
        public static char[] amphersandsplit = new char[]{'&'};
        public static char[] slashsplit = new char[]{'/'};
        public static char[] hashsplit = new char[]{'#'};
        public static char[] dollarsplit = new char[]{'$'};
        public static char[] semicolonsplit = new char[]{';'};
        public static char[] arrowsrightsplit = new char[]{'>'};
        public static char[] returnsplit = new char[]{'\r','\n'};

        /// <summary>
        /// Parsing with en-GB number formatting reads '.' as the decimal point whatever the phone's
        /// locale, so "51.5" parses as 51.5.
        /// </summary>
        public static System.Globalization.CultureInfo cultENGb = new System.Globalization.CultureInfo("en-GB");


        ListView list;

		HistoryListAdapter dla;


		//Map Stuff
		ImageView MapSwitch;
		MapView mapView;




		/// <summary>
		/// True while road tiles are shown; SwitchMapType flips it after swapping the tile source.
		/// </summary>
		private bool IsRoad = true;

       

		/// <summary>
		/// The URL templates take {z}, {x} and {y} as the zoom level and the tile's column and row.
		/// </summary>
		public WebSourceTileLayer road = new WebSourceTileLayer (
			                                "openstreetmaproad",
			                                "http://tile.openstreetmap.org/{z}/{x}/{y}.png");

		public WebSourceTileLayer satellite = new WebSourceTileLayer (
			                                     "GoogleMapsAerial",
			                                     "http://mt1.google.com/vt/lyrs=y&x={x}&y={y}&z={z}");



		protected override void OnResume ()
		{
			base.OnResume ();		

		}


		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.HistoryScreen);



			pickDate = FindViewById<Button> (Resource.Id.btnPickDate);
			ReportView = FindViewById<ImageView> (Resource.Id.btnReportView);
			ReportView.Click += (object e, EventArgs m) =>

                                        SwitchReportView();
			toggle1 = FindViewById<ToggleButton> (Resource.Id.toggleButton1);
			toggle1.CheckedChange += toggle1_CheckedChange;


			mapholder = FindViewById<RelativeLayout> (Resource.Id.mapholder);


			pickDate.Click += (object e, EventArgs m) =>
			ShowDialog (DATE_DIALOG_ID);


			date = DateTime.Today;


			list = FindViewById<ListView> (Resource.Id.historylist);


			// The adapter holds the same list object as CyriVan.histdata, so Organise clears and
			// refills it in place and only NotifyDataSetChanged is needed to refresh the rows.
			dla = new HistoryListAdapter (this, CyriVan.histdata);


			MapSwitch = FindViewById<ImageView> (Resource.Id.mapType);
			MapSwitch.Click += MapSwitch_Click;

			list.Adapter = dla;
			// The map is shown first; SwitchReportView swaps between it and the list.
			list.Visibility = ViewStates.Gone;

			mapView = FindViewById<MapView> (Resource.Id.mapHis);




			road.SetName ("OpenStreetMapRoad")
				.SetAttribution ("© OpenStreetMap Contributors")
				.SetMinimumZoomLevel (1)
				.SetMaximumZoomLevel (20);

			satellite.SetName ("GoogleMapsAerial")
				.SetAttribution ("© GoogleMaps")
				.SetMinimumZoomLevel (1)
				.SetMaximumZoomLevel (20);




			mapView.SetTileSource (road);


			// Starting view until history markers arrive and SetUpMapMarker zooms to them.
			mapView.SetCenter(new LatLng(51,1));

			mapView.SetZoom (11);

			mapView.SetUserLocationEnabled (true);



			// selectedate is still default(DateTime), which equals new DateTime(1, 1, 1), so this
			// first call downloads nothing until a date is picked.
			UpdateDisplay ();
		}


		void MapSwitch_Click (object sender, EventArgs e)
		{
			SwitchMapType ();
		}

		private void SwitchMapType ()
		{

			if (IsRoad) {
				mapView.SetTileSource (satellite);
			} else {
				mapView.SetTileSource (road);
			}

			IsRoad = !IsRoad;
		}




		/// <summary>
		/// The work is started on a new thread, but each step is posted back with RunOnUiThread and
		/// so runs on the UI thread in order: Organise, then the list refresh, then hiding the
		/// dialog.
		/// </summary>
		void toggle1_CheckedChange (object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			var progressDialog = ProgressDialog.Show (this, "Please wait...", "Organising Data...", true);




			new System.Threading.Thread (new System.Threading.ThreadStart (delegate {



				RunOnUiThread (() => Organise (toggle1.Checked));




				RunOnUiThread (() => dla.NotifyDataSetChanged ());


				RunOnUiThread (() => progressDialog.Hide ());


			})).Start ();
        }



		/// <summary>
		/// Rebuilds the shown records from the full day's data; with stopsOnly set, only records
		/// whose status is exactly "SLEEP" or "WAKE" are kept. It then builds one map marker per
		/// kept record and has SetUpMapMarker redraw and zoom.
		/// </summary>
		public void Organise(bool stopsOnly)
		{

			CyriVan.histdata.Clear ();

			for (int runner = 0; runner <= CyriVan.histdatamain.Count-1; runner++) {
				if (!stopsOnly) {


					CyriVan.histdata.Add (CyriVan.histdatamain [runner]);

				} else {

					if (CyriVan.histdatamain [runner].status == "SLEEP" || CyriVan.histdatamain [runner].status == "WAKE") {


						CyriVan.histdata.Add (CyriVan.histdatamain [runner]);
					}

				}
			}




			CyriVan.historymapmarkers.Clear ();




			for (int runner = 0; runner <= CyriVan.histdata.Count - 1; runner++) {
				try {



					// The drawable id is looked up by field name from StatusIcon; a name with no
					// matching field makes GetField return null, the call throws and that record
					// gets no marker.
					int p = (int)typeof(Resource.Drawable).GetField(CyriVan.histdata[runner].StatusIcon).GetValue(null);

					Marker marker = new Marker(CyriVan.histdata[runner].StatusDesc, "", new LatLng(CyriVan.histdata[runner].Latitude,CyriVan.histdata[runner].Longitude));

					Icon icon = new Icon(Resources.GetDrawable(p));
					icon.SetMarker(marker);
					marker.SetIcon(icon);
					// SetUpMapMarker later clears the map and adds the collected markers again.
					mapView.AddMarker(marker);
					CyriVan.historymapmarkers.Add (marker);


				} catch {


				}
			}







			// Organise runs on the UI thread, where RunOnUiThread runs the action at once, so the
			// markers are laid out before the list refresh.
			RunOnUiThread (() =>

				SetUpMapMarker ());

			RunOnUiThread (() => dla.NotifyDataSetChanged ());
		}






		/// <summary>
		/// Toggles between the list and the map holder; the button icon and the map type switch
		/// follow, so the switch is visible only while the map is.
		/// </summary>
		public void SwitchReportView()
		{



			if (list.Visibility != ViewStates.Visible) {
				list.Visibility = ViewStates.Visible;
				mapholder.Visibility = ViewStates.Gone;
                int id =(int)typeof(Resource.Drawable).GetField("replayicon").GetValue(null);
				FindViewById<ImageView>(Resource.Id.btnReportView).SetImageResource(id);
				MapSwitch.Visibility = ViewStates.Gone;
            } else {
				list.Visibility = ViewStates.Gone;
				mapholder.Visibility = ViewStates.Visible;
                int id =(int)typeof(Resource.Drawable).GetField("reporticon").GetValue(null);
				FindViewById<ImageView>(Resource.Id.btnReportView).SetImageResource(id);
				MapSwitch.Visibility = ViewStates.Visible;
            }
        }





		/// <summary>
		/// Does nothing until OnDateSet has stored a picked date. The date is sent as yyyyMMdd:
		/// eight digits of zero-padded year, month and day.
		/// </summary>
		private void UpdateDisplay ()
		{

			if (selectedate != new DateTime (1, 1, 1)) {

				pickDate.Text = date.ToString ("d");
				string Data = "";

				var progressDialog = ProgressDialog.Show (this, "Please wait...", "Downloading Data...", true);




				new System.Threading.Thread (new System.Threading.ThreadStart (delegate {



					// Blocks this worker thread until the download finishes; the device is the one
					// at CyriVan.SelectedListID.
					Task<string> tsk = AsyncGetData (CyriVan.Account, CyriVan.Password, CyriVan.devices [CyriVan.SelectedListID].DBID, selectedate.ToString ("yyyyMMdd"));

					tsk.Wait ();

					Data = tsk.Result;

					if (Data.Contains ("NOCONNECTION")) {

						RunOnUiThread (() => new AlertDialog.Builder (this).SetMessage ("Unable to contact server, please check your internet connection").SetTitle ("Connection").Show ());





					} else {


						// An "AUTHFAIL" reply and an empty body are both reported as no data for
						// the day.
						if (Data.Contains ("AUTHFAIL") || Data == "") {

							RunOnUiThread (() => new AlertDialog.Builder (this).SetMessage ("no data for selected day").SetTitle ("no data").Show ());
						} else {


							// Parsing runs on the UI thread because ProcessReplay may show a
							// dialog and ends by calling Organise, which changes the map.
							RunOnUiThread (() => ProcessReplay (Data));
						}


					}


					RunOnUiThread (() => progressDialog.Hide ());


				})).Start ();

			}




		}







		/// <summary>
		/// Requests one day's history by GET and removes double quotes and backslashes from the
		/// body. Any exception yields "NOCONNECTION", which UpdateDisplay tests first.
		/// </summary>
		public async Task<string> AsyncGetData (string Username, string Password, string ID, string Date)
		{






			string Replist;

			try {



				using (var client = new System.Net.Http.HttpClient()) {


					var results = await client.GetStringAsync("http://www.trackerportal.example/ObleviaAPI/GOTEKAPI.ASPX?action=getHistory&acct=" + Uri.EscapeDataString (Username) + "&pass=" + Uri.EscapeDataString (Password) + "&device=" + Uri.EscapeDataString (ID) + "&date="+Date);



					Replist = results.Replace ("\"", "").Replace ("\\", "");




				}



			} catch {



				Replist = "NOCONNECTION";


			}


			return Replist;


		}



		public ListView replist;
		Button pickDate;
		ImageView ReportView;
		public RelativeLayout mapholder;

		public ToggleButton toggle1;
		// Date to show in widget.
		DateTime date;
		/// <summary>
		/// Date last chosen in the picker; it stays at its default until then, which keeps
		/// UpdateDisplay from downloading.
		/// </summary>
		DateTime selectedate;

		// ID for dialog user creates by pressing button to pick date.
		const int DATE_DIALOG_ID = 0;


		// Handle date picked by user, store it in date variable,
		// update widget, and hide the dialog.
		private void OnDateSet (object sender, DatePickerDialog.DateSetEventArgs e)
		{
			date = e.Date;
			selectedate = e.Date;
			
			UpdateDisplay ();

            
            
        }


		// Create dialog user creates by pressing button to pick a date (ID is DATE_DIALOG_ID).
		protected override Dialog OnCreateDialog (int id)
		{
			if (id == DATE_DIALOG_ID) // Since there could be multiple dialogs, we have to specify which one the user created.
			return new DatePickerDialog (this, OnDateSet, date.Year, date.Month - 1, date.Day);
			
			return null; // No other IDs, so we return null.
		}



		/// <summary>
		/// Maps degrees to one of eight compass points, each covering about 45 degrees centred on
		/// its point. With the whole-number headings ProcessReplay passes, 22 gives "N", 23 gives
		/// "NE" and 338 gives "N" again. Values below 23 or above 337, negatives and values past
		/// 360 included, give "N".
		/// </summary>
		public string GetHeading (double heading)
		{


			try {
				if (heading > 337 || heading < 23) {
                
					return "N";
                
				}
            
				if (heading > 22 && heading < 68) {
                
					return "NE";
                
				}
            
				if (heading > 67 && heading < 113) {
                
					return "E";
                
				}
            
				if (heading > 112 && heading < 158) {
                
					return "SE";
                
				}
            
				if (heading > 157 && heading < 203) {
                
					return "S";
                
				}
            
				if (heading > 202 && heading < 248) {
                
					return "SW";
                
				}
            
				if (heading > 247 && heading < 293) {
                
					return "W";
                
				}
            
				if (heading > 292 && heading < 338) {
                
					return "NW";
                
				}
            
				return "N";
			} catch {
            
				return "N";
			}
        }



		/// <summary>
		/// Parses the downloaded day into CyriVan.histdatamain. Records are separated by '|' and
		/// each holds nine comma-separated fields in fixed order: time, latitude, longitude, speed,
		/// heading, status, location, battery, distance. A record that is short or has a bad number
		/// is skipped on its own and the rest still load.
		/// </summary>
		public void ProcessReplay(string Data)
		{




            
            
			CyriVan.histdata.Clear ();
			CyriVan.histdatamain.Clear ();
			try {
				string[] repdata = Data.Split (pipesplit);

				// A body with no '|' splits into one piece and is reported as no data.
				if (repdata.Length == 1) {
                
					new AlertDialog.Builder (this).SetMessage ("no data found for selected day, please select a different day").SetTitle ("No Data").Show ();
				} else {
					for (int runner = 0; runner <= repdata.Length - 1; runner++) {
						try {
							string[] items = repdata [runner].Split (commasplit);
                    
							string datetime = items [0];
							// For example "t,51.5,-0.1,30,90,*,Somewhere,80,1.2" gives latitude
							// 51.5, longitude -0.1, heading 90 and status "*". Fields are
							// positional, so a comma inside a field shifts all later fields.
							double Latitude = double.Parse (items [1], cultENGb.NumberFormat);
							double Longitude = double.Parse (items [2],cultENGb.NumberFormat);
							string speed = items [3];
							int heading = int.Parse (items [4],cultENGb.NumberFormat);
							string status = items [5];
							string location = items [6];
							int battery = int.Parse (items [7],cultENGb.NumberFormat);
							string distance = items [8];

							string StatusDesc = "";
							StatusDesc = "Position";
							// Defaults kept for any status not listed below. iconName must match a
							// field of Resource.Drawable, since Organise and the list adapter look
							// the icon up by that name.
							string iconName = "position";
							if (status == "*") {
								// A plain position uses a direction icon: heading 90 gives "E", so
								// the name is "replaye".
								iconName = "replay" + GetHeading (heading).ToLower ();
								StatusDesc = "Position";
							} else if (status == "SLEEP" || status == "IGNOFF") {
								iconName = "stop";
								StatusDesc = "Stop";
							} else if (status == "WAKE" || status == "IGNON") {
								iconName = "start";
								StatusDesc = "Start";
							} else if (status == "SOS") {
								iconName = "alert";
								StatusDesc = "SOS";
							} else if (status == "CALL") {
								iconName = "phone";
								StatusDesc = "Call to unit";
							} else if (status == "MOT" || status == "MOTALT") {
								iconName = "mot";
								StatusDesc = "Motion Alert";
							} else if (status == "OUTON") {
								iconName = "mot";
								StatusDesc = "Output ON";

							} else if (status == "OUTOFF") {

								iconName = "mot";
								StatusDesc = "Output OFF";
							} else if (status == "ONCHG") {
								iconName = "onchg";
								StatusDesc = "On Charge";
							} else if (status == "OFFCHG") {
								iconName = "offchg";
								StatusDesc = "Off Charge";
							} else if (status == "JDR") {
								iconName = "jamming";
								StatusDesc = "Jamming Detected";
							} else if (status == "PWROFF") {
								iconName = "off";
								StatusDesc = "Power Down";
							} else if (status == "PWRON") {
								iconName = "on";
								StatusDesc = "Power Up";
							}

							CyriVan.histdatamain.Add(new HistoryData
                                                 {
                                                     Distance = distance,
                                                     StatusIcon = iconName,
                                                     datetime = datetime,
                                                     Latitude = Latitude,
                                                     Longitude = Longitude,
                                                     speed = speed,
                                                     heading = heading,
                                                     status = status,
                                                     location = location,
                                                     battery = battery,
                                                     StatusDesc = StatusDesc
                                                 });



						} catch {


						}
					}
				}




			} catch {


			}
            



			// The toggle decides whether Organise shows all records or only stops.
			RunOnUiThread (() =>
				Organise (toggle1.Checked)
				);


		}



		/// <summary>
		/// Clears the map, adds every collected marker again and zooms to the box around them.
		/// </summary>
		public void SetUpMapMarker ()
		{

			// 999 is beyond any latitude or longitude, so it marks the bounds as unset until the
			// first marker seeds all four.
			double MaxLat = 999, MinLon = 999, MinLat = 999, MaxLon = 999;
            
			mapView.Clear ();

			for (int runner = 0; runner <= CyriVan.historymapmarkers.Count - 1; runner++) {
				try {

					mapView.AddMarker (CyriVan.historymapmarkers [runner]);

					if (MaxLat == 999 && MinLon == 999 && MinLat == 999 && MaxLon == 999) {
						MaxLat = CyriVan.historymapmarkers [runner].Position.Latitude;
						MinLat = CyriVan.historymapmarkers [runner].Position.Latitude;
						MinLon = CyriVan.historymapmarkers [runner].Position.Longitude;
						MaxLon = CyriVan.historymapmarkers [runner].Position.Longitude;

					}

					double locurlat = CyriVan.historymapmarkers [runner].Position.Latitude;
					double locurlon = CyriVan.historymapmarkers [runner].Position.Longitude;
					if (locurlat > MaxLat) {
						MaxLat = locurlat;
					}
					if (locurlat < MinLat) {
						MinLat = locurlat;
					}
					if (locurlon > MaxLon) {
						MaxLon = locurlon;
					}
					if (locurlon < MinLon) {
						MinLon = locurlon;
					}

                

				} catch {


				}
			}
            
			// Skipped when no marker was added, which leaves the map where it was.
			if (MaxLat != 999 && MinLon != 999 && MinLat != 999 && MaxLon != 999) {
				// Markers at (51.0, 1.0) and (51.2, 0.8) give north 51.2, east 1.0, south 51.0 and
				// west 0.8; the zoom is then stepped out two levels so the outer markers sit
				// inside the edges.
				var boundbox = new BoundingBox (MaxLat, MaxLon, MinLat, MinLon);
				mapView.ZoomToBoundingBox (boundbox);
				mapView.SetZoom (mapView.ZoomLevel - 2);
			}
		}




	}
}
