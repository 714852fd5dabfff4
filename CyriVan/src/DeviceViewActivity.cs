using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Mapbox.MapboxSdk.Views;
using Mapbox.MapboxSdk.TileProvider.Tilesource;
using Java;
using Mapbox.MapboxSdk.Api;
using Mapbox.MapboxSdk.Geometry;
using Mapbox.MapboxSdk.Overlay;
using System.Threading.Tasks;
using System.Threading;
using System.Net.Http;
using System.Timers;
using System.Collections.Generic;

#region Usings
using System.Data;
using System.Runtime;
using System.Linq;
using System.Reflection;
#endregion

namespace CyriVan 
{
    [Activity(Label = "DeviceView", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class DeviceViewActivity : Activity
    {
        private System.Timers.Timer mapcheck;
        #region GlobalVariables
        MapView mapView;
        public WebSourceTileLayer road = new WebSourceTileLayer("openstreetmaproad", "http://tile.openstreetmap.org/{z}/{x}/{y}.png");
        public WebSourceTileLayer satellite = new WebSourceTileLayer("GoogleMapsAerial", "http://mt1.google.com/vt/lyrs=y&x={x}&y={y}&z={z}");
        private bool IsRoad = true;
        private bool followtracker = true;

        private double lastlat;
        private double lastlon;

        Intent histintent;
        Intent cmdsintent;
        Intent adminintent;
        Intent fenceactivity;

        ImageView menu;
        ImageView icon_arm;

        ImageView menu1;
        ImageView menu2;
        ImageView menu3;
        ImageView menu4;
        ImageView menu5;
        ImageView menu6;

        ImageView armdevimg;

        bool menuopen = false;

        #endregion

        #region Regex
        /// <summary>
        /// Shared separator arrays passed to string.Split throughout the parsing code.
        /// </summary>
        public static char[] starsplit = new[] { '*' };
        public static char[] hatsplit = new[] { '^' };
        public static char[] colonsplit = new[] { ':' };
        public static char[] equalssplit = new[] { '=' };
        public static char[] spacesplit = new[] { ' ' };
        public static char[] dashsplit = new[] { '-' };
        public static char[] atsplit = new[] { '@' };
        public static char[] commasplit = new[] { ',' };
        public static char[] dotsplit = new[] { '.' };
        public static char[] percentsplit = new[] { '%' };
        public static char[] pipesplit = new[] { '|' };
        public static char[] questionsplit = new[] { '?' };
        public static char[] amphersandsplit = new[] { '&' };
        public static char[] slashsplit = new[] { '/' };
        public static char[] hashsplit = new[] { '#' };
        public static char[] dollarsplit = new[] { '$' };
        public static char[] semicolonsplit = new[] { ';' };
        public static char[] arrowsrightsplit = new[] { '>' };
        public static char[] returnsplit = new[] { '\r', '\n' };
        #endregion

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.device_view_dark);

            #region GetMapView
            mapView = FindViewById<MapView>(Resource.Id.mapview);

            road.SetName("OpenStreetMapRoad")
                .SetAttribution("© OpenStreetMap Contributors")
                .SetMinimumZoomLevel(1)
                .SetMaximumZoomLevel(20);

            satellite.SetName("GoogleMapsAerial")
                 .SetAttribution("© GoogleMaps")
                 .SetMinimumZoomLevel(1)
                 .SetMaximumZoomLevel(20);

            //set map;
            mapView.SetTileSource(road);

            // Initial view until the first load moves or fits the map to device positions.
            mapView.SetCenter(new LatLng(51, 1));
            mapView.SetZoom(11);
            mapView.SetUserLocationEnabled(true);
            
           
            #endregion

            #region MapManipulation
            
            menu = FindViewById<ImageView>(Resource.Id.menu);
            menu.Click += menu_Click;

            menu1 = FindViewById<ImageView>(Resource.Id.menu1);
            menu1.Click += menu1_Click;

            menu2 = FindViewById<ImageView>(Resource.Id.menu2);
            menu2.Click += menu2_Click;

            menu3 = FindViewById<ImageView>(Resource.Id.menu3);
            menu3.Click += menu3_Click;

            menu4 = FindViewById<ImageView>(Resource.Id.menu4);
            menu4.Click += menu4_Click;

            menu5 = FindViewById<ImageView>(Resource.Id.menu5);
            menu5.Click += menu5_Click;

            menu6 = FindViewById<ImageView>(Resource.Id.menu6);
            menu6.Click += menu6_Click;

            icon_arm = FindViewById<ImageView>(Resource.Id.icon_arm);
            icon_arm.Click += icon_arm_Click;

            armdevimg = FindViewById<ImageView>(Resource.Id.armdevimg);
            armdevimg.Click += armdevimg_Click;

            #endregion


            //check for updated devices
            mapcheck = new System.Timers.Timer();
            // Details and markers refresh every 4000 ms, that is every four seconds, while the
            // activity is in the foreground.
            mapcheck.Interval = 4000;
            mapcheck.Elapsed += mapcheck_Elapsed;
            mapcheck.Start();


           
            
            histintent = new Intent(this, typeof(HistoryActivity));
            cmdsintent = new Intent(this, typeof(CommandsListActivity));

            adminintent = new Intent(this, typeof(AdminActivity));

            fenceactivity = new Intent(this, typeof(FenceMgmtActivity));

            menu1.Visibility = ViewStates.Gone;
            menu2.Visibility = ViewStates.Gone;
            menu3.Visibility = ViewStates.Gone;
            menu4.Visibility = ViewStates.Gone;
            menu5.Visibility = ViewStates.Gone;
            menu6.Visibility = ViewStates.Gone;
            armdevimg.Visibility = ViewStates.Gone;

            // A SelectedListID of -1 means no single device is selected and the map shows all of
            // fulldevices.
            if (CyriVan.SelectedListID > -1)
            {
                LoadDeviceDetails(true); }
            else
            {
                LoadDeviceDetails(false);
            }
        }

        void armdevimg_Click(object sender, EventArgs e)
        {try
            {SetArm(CyriVan.Account, CyriVan.Password, CyriVan.devices[CyriVan.SelectedListID].DBID, CyriVan.devices[CyriVan.SelectedListID].Armed.ToString());

            }catch { }
        }

        void icon_arm_Click(object sender, EventArgs e)
        { try {

            // Tapping the arm icon toggles the arm button; when shown, its image follows the
            // current Armed value.
            if (armdevimg.Visibility == ViewStates.Visible)
            {
                armdevimg.Visibility = ViewStates.Gone;
            }
            else
            {
                if (CyriVan.devices[CyriVan.SelectedListID].Armed == 1)
                {
                    int dis = (int)(typeof(Resource.Drawable).GetField("disarmbtn").GetValue(null));
                    armdevimg.SetImageResource(dis);
                }
                else
                {int arm = (int)(typeof(Resource.Drawable).GetField("armbtn").GetValue(null));
                armdevimg.SetImageResource(arm);
                }

                armdevimg.Visibility = ViewStates.Visible;
                
            }
            }catch { }
        }

        //network
        public async Task<string> AsyncSendData(string uri)
        {
            try
            {
                var client2 = new HttpClient();

                // Double quotes and backslashes are stripped so that a reply sent as a quoted
                // string compares equal to bare tokens such as DEVARMED.
                return (await client2.GetStringAsync(uri)).Replace("\"", "").Replace("\\", "");
            }
            catch
            {
                return "NOCONNECTION";
            }
        }

        public void SetArm(string user, string pass, string device, string status)
        {
            var progressDialog = ProgressDialog.Show(this, "Please wait...", "sending data...", true);

            // The request blocks on task.Wait(), so it runs on a worker thread to keep the UI
            // thread free while the progress dialog shows.
            new Thread(new ThreadStart(delegate
            {
                string data = "";
                string uri = "http://fleetserver.example/ObleviaAPI/GOTEKAPI.ASPX?action=armdevice&acct=" + Uri.EscapeDataString(user ?? "") + "&pass=" + Uri.EscapeDataString(pass ?? "") + "&device=" + device + "&current=" + status;
                var task = AsyncSendData(uri);
                task.Wait(); data = task.Result;

                // AsyncSendData turns any failure into NOCONNECTION, so this branch covers DNS,
                // timeout and HTTP error alike; any other unexpected reply falls to the last
                // branch.
                if (data.Contains("NOCONNECTION"))
                {
                    RunOnUiThread(() =>
                    {
                        new AlertDialog.Builder(this).SetMessage("Unable to contact server, please check your internet connection").SetTitle("Connection").Show();
                    });
                }
                else if (data == "DEVDISARMED")
                {
                    RunOnUiThread(() =>
                    {
                        new AlertDialog.Builder(this).SetMessage("Devcie Dis-Armed").SetTitle("DIS-ARMED").Show();
                    });
                    // In this code a DEVDISARMED reply sets Armed to 1 and a DEVARMED reply sets
                    // it to 0; the icon choices in icon_arm_Click and LoadDeviceDetails read it
                    // the same way.
                    CyriVan.devices[CyriVan.SelectedListID].Armed = 1;
                }
                else if (data == "DEVARMED")
                {
                    RunOnUiThread(() =>
                    {
                        new AlertDialog.Builder(this).SetMessage("Devcie Armed").SetTitle("ARMED").Show();
                    });
                    CyriVan.devices[CyriVan.SelectedListID].Armed = 0;
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        new AlertDialog.Builder(this).SetMessage("Oops something went wrong, please try again - AA1").SetTitle("oops...").Show();
                    });
                }

                // RunOnUiThread posts run in order, so the arm button is hidden, then the details
                // reload with the Armed value written above, and only then the dialog closes.
                RunOnUiThread(() =>
                {
                    armdevimg.Visibility = ViewStates.Gone;
                });

                RunOnUiThread(() =>
                {
                    LoadDeviceDetails(true);
                });

                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });

            })).Start();
        }

        void menu6_Click(object sender, EventArgs e)
        {
            // Decimal commas are turned into points so that, under a culture such as de-DE, the
            // extra reads "51.5,1.2,11" with commas only between latitude, longitude and zoom.
            fenceactivity.PutStringArrayListExtra("data", new List<string> { mapView.Center.Latitude.ToString().Replace(",", ".") + "," + mapView.Center.Longitude.ToString().Replace(",", ".") + "," + mapView.ZoomLevel.ToString().Replace(",", ".") });
            StartActivity(fenceactivity);
        }

        void menu5_Click(object sender, EventArgs e)
        {
            StartActivity(adminintent);
        }

        void menu4_Click(object sender, EventArgs e)
        {
            StartActivity(cmdsintent);
        }

        void menu3_Click(object sender, EventArgs e)
        {
            StartActivity(histintent);
        }

        void menu2_Click(object sender, EventArgs e)
        {
            if (CyriVan.SelectedListID > -1)
            {
                if (followtracker)
                {
                    followtracker = false;
                }
                else { followtracker = true;
                }
                
                // Starts from the "followoff" image and switches to "followon" only when following
                // is now enabled.
                int fol = (int)(typeof(Resource.Drawable).GetField("followoff").GetValue(null));

                if (followtracker)
                {
                    fol = (int)(typeof(Resource.Drawable).GetField("followon").GetValue(null));
                }
                
                ImageView followbtn = FindViewById<ImageView>(Resource.Id.menu2);
                followbtn.SetImageResource(fol);

                var dev = CyriVan.devices[CyriVan.SelectedListID];
                // Recording the drawn position here stops the next timer tick from redrawing the
                // same marker.
                lastlat = dev.Latitude;
                lastlon = dev.Longitude;

                mapView.Clear();

                

                //marker Icon
                int iconid;
                try
                {
                    // Unlike LoadDeviceDetails, this path falls back to "baseicon" when the device
                    // icon name has no drawable.
                    iconid = (int)(typeof(Resource.Drawable).GetField(dev.Icon.ToLower()).GetValue(null));
                }
                catch { iconid = (int)(typeof(Resource.Drawable).GetField("baseicon").GetValue(null)); }

                Marker marker = new Marker(dev.Name, "", new LatLng(dev.Latitude, dev.Longitude));
                Icon ic = new Icon(Resources.GetDrawable(iconid));
                ic.SetMarker(marker);
                marker.SetIcon(ic);

                mapView.AddMarker(marker);
                mapView.SetZoom(15);
            }
        }

        void menu1_Click(object sender, EventArgs e)
        {
            SwitchMapType();
        }

        void menu_Click(object sender, EventArgs e)
        {
            // menuopen tracks whether the six menu buttons are shown; it starts false because
            // OnCreate hides them all.
            if (!menuopen)
            {
                menu1.Visibility = ViewStates.Visible;
                menu2.Visibility = ViewStates.Visible;
                menu3.Visibility = ViewStates.Visible;
                menu4.Visibility = ViewStates.Visible;
                menu5.Visibility = ViewStates.Visible;
                menu6.Visibility = ViewStates.Visible;
            }else{
                menu1.Visibility = ViewStates.Gone;
                menu2.Visibility = ViewStates.Gone;
                menu3.Visibility = ViewStates.Gone;
                menu4.Visibility = ViewStates.Gone;
                menu5.Visibility = ViewStates.Gone;
                menu6.Visibility = ViewStates.Gone;
                
                    }

            menuopen = !menuopen;
        }

        /// <summary>
        /// Timers.Timer raises Elapsed on a thread pool thread, so the refresh is marshalled to the
        /// UI thread before touching views.
        /// </summary>
        void mapcheck_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
        {RunOnUiThread(() =>
        {
            LoadDeviceDetails(false);
        });
            }catch { }
        }
        
        #region LoadDeviceDetails
        protected override void OnPause()
        {
            base.OnPause();
            // Stopped here and restarted in OnResume so no refresh runs while the activity is
            // hidden.
            if (mapcheck != null) mapcheck.Stop();
        }

        protected override void OnDestroy()
        {
            // After OnDestroy the timer is null, which is why OnPause and OnResume check for null
            // before using it.
            if (mapcheck != null)
            {
                mapcheck.Stop();
                mapcheck.Elapsed -= mapcheck_Elapsed;
                mapcheck.Dispose();
                mapcheck = null;
            }
            base.OnDestroy();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (mapcheck != null) mapcheck.Start();
            
            
        }

        private void SwitchMapType()
        {
            // IsRoad starts true because OnCreate sets the road tiles first; it must flip with
            // every source change to stay in step.
            if (IsRoad)
            {
                //switch map tiles
                mapView.SetTileSource(satellite);
            }
            else
            {
                //switch map tiles
                mapView.SetTileSource(road);
            }
            IsRoad = !IsRoad;
        }

        public void LoadDeviceDetails(bool fl)
        {
            
            try
            {
                if (CyriVan.SelectedListID > -1)
                {
                    //load device properties
                    var deviceview = CyriVan.devices[CyriVan.SelectedListID];
                    this.Title = deviceview.Name;

                    FindViewById<TextView>(Resource.Id.txt_status).Text = deviceview.StatusString + " - " + deviceview.Speed;
                    FindViewById<TextView>(Resource.Id.txt_location).Text = deviceview.Location;
                    FindViewById<TextView>(Resource.Id.txt_lastcmd).Text = deviceview.LastCommand;
                    FindViewById<TextView>(Resource.Id.txt_time).Text = deviceview.DateTime;
                    FindViewById<TextView>(Resource.Id.txt_battperc).Text = deviceview.BatteryLevel + "%";

                    //set icons
                    int icon;

                    try
                    {
                        // GetField returns null when no drawable has that name, and the cast then
                        // throws, so an unknown icon name falls back to n9999.
                        icon = (int)(typeof(Resource.Drawable).GetField(deviceview.Icon.ToLower()).GetValue(null));
                    }catch {
                        icon = (int)(typeof(Resource.Drawable).GetField("n9999").GetValue(null));
                    }

                    ImageView ivicon = FindViewById<ImageView>(Resource.Id.devicedetailsicon);
                    ivicon.SetImageResource(icon);

                    int sts;

                    
                    // Status codes without a case here, such as 6 to 8, keep "off"; 0 and 2 both
                    // map to "off", 3 and 4 to "stealthmode".
                    string status = "off";

                    if (deviceview.Status == 0){ status = "off"; }
                    if (deviceview.Status == 1){ status = "on"; }
                    if (deviceview.Status == 2){ status = "off"; }
                    if (deviceview.Status == 3){ status = "stealthmode"; }
                    if (deviceview.Status == 4){ status = "stealthmode"; }
                    if (deviceview.Status == 5){ status = "heartbeat"; }
                    if (deviceview.Status == 9){ status = "moving"; }
                    
                    // There is no fallback for this lookup; a missing drawable throws and the
                    // outer catch abandons the rest of the refresh.
                    sts = (int)(typeof(Resource.Drawable).GetField(status).GetValue(null));

                    ImageView status1 = FindViewById<ImageView>(Resource.Id.detailsstatus);
                    status1.SetImageResource(sts);

                    
                    
                  

                    int batt = (int)(typeof(Resource.Drawable).GetField("batterygreen").GetValue(null));

                    // Level 20 or below is red, 21 to 40 yellow, anything higher stays green;
                    // charging overrides all three.
                    if (deviceview.BatteryLevel <= 20)
                    {
                        batt = (int)(typeof(Resource.Drawable).GetField("batteryred").GetValue(null));
                    }
                    if (deviceview.BatteryLevel > 20 && deviceview.BatteryLevel <= 40)
                    {
                        batt = (int)(typeof(Resource.Drawable).GetField("batteryyellow").GetValue(null));
                    }
                    
                    if (deviceview.Charging == 1)
                    {//on charge
                        batt = (int)(typeof(Resource.Drawable).GetField("onchg").GetValue(null));
                    }

                    ImageView battery = FindViewById<ImageView>(Resource.Id.bat_image);
                    battery.SetImageResource(batt);

                    RelativeLayout time_lastcommand = FindViewById<RelativeLayout>(Resource.Id.boxcolor);
                    time_lastcommand.Visibility = ViewStates.Visible;

                    if (deviceview.Armed == 1)
                    {
                        int arm = (int)(typeof(Resource.Drawable).GetField("armoff").GetValue(null));
                        icon_arm.SetImageResource(arm);
                    }
                    else
                    {
                        int darm = (int)(typeof(Resource.Drawable).GetField("armon").GetValue(null));
                        icon_arm.SetImageResource(darm);
                    }

                    if (deviceview.GPSAccuracy == 0 || deviceview.GPSAccuracy == 50)
                    {
                        FindViewById<TextView>(Resource.Id.txt_gps).Text = "GPS Lost";
                    }
                    else
                    {
                        // Accuracy 0 or 50 reads as lost; otherwise each unit costs two percent,
                        // so accuracy 10 shows "GPS 80%".
                        int gpsqnty = 100 - (deviceview.GPSAccuracy * 2);
                        FindViewById<TextView>(Resource.Id.txt_gps).Text = "GPS " + gpsqnty + "%";
                    }
                    


                    //check if coords updated
                    if (lastlat != deviceview.Latitude && lastlon != deviceview.Longitude)
                    {
                        lastlat = deviceview.Latitude;
                        lastlon = deviceview.Longitude;

                        mapView.Clear();

                        Marker marker = new Marker(deviceview.Name, "", new LatLng(deviceview.Latitude, deviceview.Longitude));
                        Icon ic = new Icon(Resources.GetDrawable(icon));
                        ic.SetMarker(marker);
                        marker.SetIcon(ic);

                        mapView.AddMarker(marker);

                        if (followtracker)
                        {
                            mapView.SetCenter(new LatLng(deviceview.Latitude, deviceview.Longitude));
                            mapView.SetZoom(15);
                        }
                        mapView.SetUserLocationEnabled(true);
                    }

                    var clist = ProcessCommandsList(deviceview.CommandInfo);

                    // When called on the UI thread, RunOnUiThread runs the action at once, so
                    // these updates are not deferred when LoadDeviceDetails runs from the timer.
                    RunOnUiThread(() =>
                    {
                        CyriVan.commandslist = clist;
                    });

                    RunOnUiThread(() =>
                    {
                        menu.Visibility = ViewStates.Visible;
                    });

                    // Only these device types get the arm control; comparison ignores case through
                    // ToUpper.
                    if (deviceview.DeviceType.ToUpper() == "GL200" ||
                        deviceview.DeviceType.ToUpper() == "CALAMP" ||
                        deviceview.DeviceType.ToUpper() == "NEWGL200" ||
                        deviceview.DeviceType.ToUpper() == "PTLITE" ||
                        deviceview.DeviceType.ToUpper() == "NEWPTLITE" )
                    {
                        RunOnUiThread(() =>
                        {
                            icon_arm.Visibility = ViewStates.Visible;
                        });
                    }
                    else
                    {
                        RunOnUiThread(() =>
                        {
                            icon_arm.Visibility = ViewStates.Gone;
                        });
                    }

                    // Passing true hides the map type button while a single device is shown.
                    if (fl)
                    { menu1.Visibility = ViewStates.Gone; }
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        menu.Visibility = ViewStates.Gone;
                    });

                    RunOnUiThread(() =>
                    {
                        icon_arm.Visibility = ViewStates.Gone;
                    });

                    this.Title = "All Devices";

                    RelativeLayout time_lastcommand = FindViewById<RelativeLayout>(Resource.Id.boxcolor);
                    time_lastcommand.Visibility = ViewStates.Gone;

                    menu1.Visibility = ViewStates.Visible;
                    icon_arm.Visibility = ViewStates.Gone;

                    // 999 lies outside any latitude or longitude, so it marks "no device seen
                    // yet"; the first device with a marker replaces all four values with its own
                    // position.
                    Double xmax = 999;
                    Double xmin = 999;
                    Double ymax = 999;
                    Double ymin = 999;

                    mapView.Clear();

                    for (int i = 0; i <= CyriVan.fulldevices.Count - 1; i++)
                    {
                        // A device that fails here is skipped without stopping the loop, but one
                        // that fails after AddMarker can already be on the map without widening
                        // the box.
                        try
                        {
                            //marker Icon
                            int iconid;
                            try
                            {
                                iconid = (int)(typeof(Resource.Drawable).GetField(CyriVan.fulldevices[i].Icon.ToLower()).GetValue(null));
                            }
                            catch { iconid = (int)(typeof(Resource.Drawable).GetField("n9999").GetValue(null)); }

                            Marker marker = new Marker(CyriVan.fulldevices[i].Name, "", new LatLng(CyriVan.fulldevices[i].Latitude, CyriVan.fulldevices[i].Longitude));
                            Icon ic = new Icon(Resources.GetDrawable(iconid));
                            ic.SetMarker(marker);
                            marker.SetIcon(ic);

                            mapView.AddMarker(marker);

                            if (xmax == 999 && xmin == 999 && ymax == 999 && ymin == 999)
                            {
                                ymax = CyriVan.fulldevices[i].Latitude;
                                ymin = CyriVan.fulldevices[i].Latitude;
                                xmin = CyriVan.fulldevices[i].Longitude;
                                xmax = CyriVan.fulldevices[i].Longitude;
                            }

                            //check
                            Double curlat = CyriVan.fulldevices[i].Latitude;
                            Double curlong = CyriVan.fulldevices[i].Longitude;

                            if (curlat > ymax)
                            {
                                ymax = curlat;
                            }

                            if (curlat < ymin)
                            {
                                ymin = curlat;
                            }

                            if (curlong > xmax)
                            {
                                xmax = curlong;
                            }

                            if (curlong < xmin)
                            {
                                xmin = curlong;
                            }
                        }
                        catch { }
                    }

                    // Still 999 means no marker was placed, for example an empty fulldevices list,
                    // so the map keeps its current view.
                    if (xmax != 999 && xmin != 999 && ymax != 999 && ymin != 999)
                    {
                        // Example: devices at 51.1,0.9 and 51.5,1.3 give north 51.5, east 1.3,
                        // south 51.1, west 0.9; the zoom then steps back two levels so edge
                        // markers are not at the border.
                        BoundingBox b = new BoundingBox(ymax, xmax, ymin, xmin);

                        mapView.ZoomToBoundingBox(b);
                        mapView.SetZoom(mapView.ZoomLevel - 2);
                    }
                }
            }
            catch { }
        }

        public List<CommandsObj> ProcessCommandsList(string Data)
        {
            List<CommandsObj> clist = new List<CommandsObj>();

            // Data is a '%'-separated list of "name,id" pairs, for example "Locate,12%Stop,7"
            // gives Locate/12 and Stop/7.
            string[] cmds = Data.Split(percentsplit);
            for (int i = 0; i <= cmds.Length - 1; i++)
            {
                try
                {
                    // An entry with no comma throws on cm[1] and is skipped, so an empty Data
                    // yields an empty list; fields after the second are ignored.
                    string[] cm = cmds[i].Split(commasplit); 
                    
                    string cn = cm[0];
                    string cid = cm[1];


                    clist.Add(new CommandsObj() { CommandID = cid, CommandName = cn });
                }
                catch { }
            }

            return clist;
        }
        #endregion
    }
}
