using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Util;
using Android.Widget;
using Mapbox.MapboxSdk;
using Mapbox.MapboxSdk.Overlay;
using Mapbox.MapboxSdk.Views;
using Android.Graphics;

using Mapbox.MapboxSdk.Views;
using Mapbox.MapboxSdk.TileProvider.Tilesource;
using Mapbox.MapboxSdk.Geometry;
using Mapbox.MapboxSdk.Overlay;
using System.Net.Http;
using CyriVan;
using Mapbox.MapboxSdk.Api;

namespace CyriVan
{
    [Activity(Label = "Zone Settings", ScreenOrientation = ScreenOrientation.Portrait)]
    public class FenceMgmtActivity : Activity
    {
        public bool circular = false, addnew;

        ImageView circle, polygon, save;
        SeekBar seekbar;
        Spinner spinner1;
        ImageView editcontacts;
        ImageView delfence;
        Intent saveintent;
        ImageView CancelNew, MapSwitch;
        ArrayAdapter fenceNameAdapter;
        public static global::System.Globalization.CultureInfo cultENGb = new global::System.Globalization.CultureInfo("en-GB");

        List<NewFenceObj> fencelatlns = new List<NewFenceObj>();

        public double FenceSize = 0.1;

        MapView mapView;

        public void ZoomToMyLoc()
        {
            try
            {
                mapView.SetCenter(new LatLng(mapView.UserLocation.Latitude, mapView.UserLocation.Longitude));

                mapView.SetZoom(15);
            }
            catch { }
        }

        public WebSourceTileLayer road = new WebSourceTileLayer("openstreetmaproad", "http://tile.openstreetmap.org/{z}/{x}/{y}.png");
        public WebSourceTileLayer satellite = new WebSourceTileLayer("GoogleMapsAerial", "http://mt1.google.com/vt/lyrs=y&x={x}&y={y}&z={z}");

        public bool IsRoad = true;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.geofence);
            circle = FindViewById<ImageView>(Resource.Id.circle);
            circle.Click += circle_Click;
            polygon = FindViewById<ImageView>(Resource.Id.polygon);
            polygon.Click += polygon_Click;
            save = FindViewById<ImageView>(Resource.Id.save);
            save.Click += save_Click;
            saveintent = new Intent(this, typeof(FenceSaveActivity));
            this.circle.Visibility = Android.Views.ViewStates.Gone;
            this.polygon.Visibility = Android.Views.ViewStates.Gone;
            seekbar = FindViewById<SeekBar>(Resource.Id.seekBar1);
            seekbar.ProgressChanged += seekbar_ProgressChanged;
            spinner1 = FindViewById<Spinner>(Resource.Id.scheduleSpinner);
            editcontacts = FindViewById<ImageView>(Resource.Id.editcontacts);
            editcontacts.Click += editcontacts_Click;
            delfence = FindViewById<ImageView>(Resource.Id.delete);
            delfence.Click += delfence_Click;
            CancelNew = FindViewById<ImageView>(Resource.Id.cancelnew);
            CancelNew.Click += CancelNew_Click;
            MapSwitch = FindViewById<ImageView>(Resource.Id.mapswitch);
            MapSwitch.Click += MapSwitch_Click;
            this.seekbar.Visibility = Android.Views.ViewStates.Gone;
            this.save.Visibility = Android.Views.ViewStates.Gone;
            var data = Intent.Extras.GetStringArrayList("data");
            if (data == null)
            {
                data = new string[0];
            }
            IList<string> fenceinfo = data;
            mapView = FindViewById<MapView>(Resource.Id.mapview);
            road.SetName("OpenStreetMapRoad").SetAttribution("© OpenStreetMap Contributors").SetMinimumZoomLevel(1).SetMaximumZoomLevel(20);
            satellite.SetName("GoogleMapsAerial").SetAttribution("© GoogleMaps").SetMinimumZoomLevel(1).SetMaximumZoomLevel(20);
            mapView.SetTileSource(road);
            mapView.SetCenter(new LatLng(51, 1));


            mapView.SetZoom(11);
            mapView.SetUserLocationEnabled(true);
            try
            {
                string[] dets = fenceinfo[0].Split(CyriVan.commasplit);
                mapView.SetCenter(new LatLng(double.Parse(dets[0],cultENGb.NumberFormat), double.Parse(dets[1], cultENGb.NumberFormat)));
                mapView.SetZoom(float.Parse(dets[2], cultENGb.NumberFormat));
            }
            catch (System.Exception ex)
            {
                new AlertDialog.Builder(this).SetMessage(ex.ToString()).SetTitle("Error").Show();
            }

             

            spinner1.ItemSelected += spinner1_ItemSelected;

            SetupScreenViewFences();

            mapView.Click += mapView_Click;
            mapView.Touch += mapView_Touch;
            mapView.Drag += mapView_Drag;
        }

        void mapView_Drag(object sender, Android.Views.View.DragEventArgs e)
        {
        }

        void mapView_Touch(object sender, Android.Views.View.TouchEventArgs e)
        {
            try
            {
                if (addnew == true)
                {
                    if (circular == true)
                    {
                        fencelatlns.Clear();//single location allowed in circular
                    }
                    if (e.Event.Action == Android.Views.MotionEventActions.Up)
                    {
                        fencelatlns.Add(new NewFenceObj() { latlong = (LatLng)mapView.Projection.FromPixels(e.Event.GetX(), e.Event.GetY()) });
                    }

                    DrawNewFence();

                    DrawCurrentIcon();
                }
            }
            catch { }
        }

        void mapView_Click(object sender, EventArgs e)
        {
            try
            {
                if (addnew == true)
                {
                    if (circular == true)
                    {
                        fencelatlns.Clear();//single location allowed in circular
                    }

                    DrawNewFence();

                    DrawCurrentIcon();
                }
            }
            catch { }
        }
        public void DrawCurrentIcon()
        {
            try
            {
                int imageResource = 0;
                try
                {
                    imageResource = (int)typeof(Resource.Drawable).GetField(CyriVan.devices[CyriVan.SelectedListID].Icon.ToLower()).GetValue(null);
                }
                catch { imageResource = (int)typeof(Resource.Drawable).GetField("n9999").GetValue(null); }
                var drawable = Resources.GetDrawable(imageResource);

                Marker m = new Marker(CyriVan.devices[CyriVan.SelectedListID].Name, "", new LatLng(CyriVan.devices[CyriVan.SelectedListID].Latitude, CyriVan.devices[CyriVan.SelectedListID].Longitude));
                Icon ic = new Icon(drawable);
                ic.SetMarker(m);
                m.SetIcon(ic);
                mapView.AddMarker(m);
            }
            catch { }
        }


        void MapSwitch_Click(object sender, EventArgs e)
        {
            SwitchMapType();
        }

        void CancelNew_Click(object sender, EventArgs e)
        {
            try
            {
                SetupScreenViewFences();
            }
            catch { }
        }

        void delfence_Click(object sender, EventArgs e)
        {
            try
            {
                string fenceid = CyriVan.fences[spinner1.SelectedItemPosition - 1].IDX;
                string type= CyriVan.fences[spinner1.SelectedItemPosition - 1].type.ToString();

                new AlertDialog.Builder(this).SetTitle("Delete Fence?").SetIcon(Android.Resource.Drawable.IcDialogAlert).SetMessage("Delete Fence " + CyriVan.fences[spinner1.SelectedItemPosition - 1].Name + "?").SetPositiveButton("OK", (s, ev) =>
                {
                    DelFence(CyriVan.Account, CyriVan.Password, fenceid,type);
                }).SetNegativeButton("Cancel", (s, ev) =>
                {
                }).Show();
            }
            catch { }
        }

        public void DelFence(string username, string password, string IDX, string type)
        {
            var Data = "";

            ProgressDialog progressDialog = ProgressDialog.Show(this, "Please wait...", "Sending...", true);

            global::System.Threading.Thread thread = new global::System.Threading.Thread(() =>
            {
                var req = "http://www.tracking-panel.example/ObleviaAPI/GOTEKAPI.ASPX?action=DelFence&acct=" + global::System.Uri.EscapeDataString(username) + "&pass=" + global::System.Uri.EscapeDataString(password) + "&IDX=" + IDX + "&type="+type;
                Task<string> getr = AsyncSendData(req);
                getr.Wait();
                Data = getr.Result;

                if (Data.Contains("NOCONNECTION"))
                {
                    RunOnUiThread(() =>
                    {
                        new AlertDialog.Builder(this).SetMessage("Unable to contact server, please check your internet connection").SetTitle("Connection").Show();
                    });
                }
                else if (Data.Contains("OK"))
                {
                    RunOnUiThread(() =>
                    {
                        new AlertDialog.Builder(this).SetMessage("fence deleted").SetTitle("Sucess").Show();
                    });

                    RunOnUiThread(() =>
                    {
                        DownLoadFences();
                    });
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        new AlertDialog.Builder(this).SetMessage("Oops something went wrong, please try again - CA1").SetTitle("oops...").Show();
                    });
                }

                RunOnUiThread(() =>
                {
                    progressDialog.Hide();
                });
            });

            thread.Start();
        }

        public async Task<string> AsyncSendData(string uri)
        {
            try
            {
                HttpClient hc = new HttpClient();
                string sResponse = await hc.GetStringAsync(uri);

                return sResponse.Replace("\"", "").Replace("\\", "");
            }
            catch { }

            return "NOCONNECTION";
        }

        void editcontacts_Click(object sender, EventArgs e)
        {
            try
            {
                CyriVan.EditFenceID = spinner1.SelectedItemPosition - 1;
                List<string> getfenceinfo = new List<string>();
                getfenceinfo.Add(CyriVan.EditFenceID.ToString());
                saveintent.PutStringArrayListExtra("data", getfenceinfo);
                StartActivity(saveintent);
            }
            catch { }
        }

        void spinner1_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                 if (spinner1.SelectedItemPosition > 0)
                 {
                     GeofenceObj fence = CyriVan.fences[spinner1.SelectedItemPosition - 1];
                     if (fence.type == 0)//circle
                     {
                         mapView.SetCenter(new LatLng(fence.Location[0].Latitude, fence.Location[0].Longitude));
                         mapView.SetZoom(15);
                     }

                     if (fence.type == 1)//polygon
                     {
                         double maxlat = 999;
                         double minlat = 999;
                         double maxlong = 999;
                         double minlong = 999;

                         for (int x = 0; x<=fence.Location.Count-1;x++)
                         {
                             try
                             {
                                 if (maxlat == 999 && minlat == 999 && maxlong == 999 && minlong == 999)
                                 {
                                     maxlat = fence.Location[x].Latitude;
                                     minlat = fence.Location[x].Latitude;
                                     minlong = fence.Location[x].Longitude;
                                     maxlong = fence.Location[x].Longitude;
                                 }
                                 double lat = fence.Location[x].Latitude;
                                 double lon = fence.Location[x].Longitude;
                                 if (lat > maxlat)
                                 {
                                     maxlat = lat;
                                 }
                                 if (lat < minlat)
                                 {
                                     minlat = lat;

                                 }
                                 if (lon > maxlong)
                                 {
                                     maxlong = lon;

                                 }
                                 if (lon < minlong)
                                 {
                                     minlong = lon;
                                 }
                             }
                             catch { }
                         }
                         
                         if(maxlat != 999 && minlong != 999 && maxlong != 999 && minlat != 999) //set everything
                         {
                             BoundingBox b = new BoundingBox(maxlat, maxlong, minlat, minlong);
                             mapView.ZoomToBoundingBox(b);
                             mapView.SetZoom(mapView.ZoomLevel - 2);
                         }
                     }
                 }
            }
            catch { }
        }

        void seekbar_ProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
        {
            try
            {
                FenceSize = e.Progress / 100d;
                DrawNewFence();
            }
            catch { }
        }

        public void DownLoadFences()
        {
            try
            {
                var FenceData = "";

                ProgressDialog progressDialog = ProgressDialog.Show(this, "Please wait...", "loading fences", true);

                global::System.Threading.Thread thread = new global::System.Threading.Thread(() =>
                {
                    try
                    {
                        Task<string> gets = AsyncGetFences(CyriVan.Account, CyriVan.Password);
                        gets.Wait();
                        FenceData = gets.Result;

                        CyriVan.fences.Clear();

                        var fencerawdata = FenceData.Split(CyriVan.dollarsplit);

                        for (int x = 0; x <= fencerawdata.Length - 1; x++)
                        {
                            try
                            {

                                var onerawfencedata = fencerawdata[x].Split(CyriVan.hashsplit);
                                var type = int.Parse(onerawfencedata[0], cultENGb.NumberFormat);
                                string idx = onerawfencedata[1];
                                string fencename = onerawfencedata[2];
                                int inout = int.Parse(onerawfencedata[3], cultENGb.NumberFormat);
                                double size = double.Parse(onerawfencedata[4], cultENGb.NumberFormat);
                                string alertto = onerawfencedata[5];
                                string appliesto = onerawfencedata[6];
                                string locationdata = onerawfencedata[7];

                                List<LatLng> locations = new List<LatLng>();
                                var latlols = locationdata.Split(CyriVan.hatsplit);
                                for (int y = 0; y <= latlols.Length - 1; y++)
                                {
                                    try
                                    {
                                        var latlon = latlols[y].Split(CyriVan.commasplit);
                                        double lat = double.Parse(latlon[0], cultENGb.NumberFormat);
                                        double lon = double.Parse(latlon[1], cultENGb.NumberFormat);

                                        locations.Add(new LatLng(lat, lon));
                                    }
                                    catch (System.Exception) { }

                                }

                                CyriVan.fences.Add(new GeofenceObj() { type = type, IDX = idx, Name = fencename, inout = inout, size = size, alertto = alertto, appliesto = appliesto, Location = locations });
                            }
                            catch (System.Exception) { }
                        }

                        if (FenceData.Contains("NOCONNECTION"))
                        {
                            RunOnUiThread(() =>
                            {
                                new AlertDialog.Builder(this).SetMessage("Unable to contact server, please check your internet connection").SetTitle("Connection").Show();
                            });
                        }
                        else if (FenceData == "AUTHFAIL")
                        {
                            RunOnUiThread(() =>
                            {
                                new AlertDialog.Builder(this).SetMessage("The details weren't found, please check and try again").SetTitle("Incorrect Details").Show();
                            });
                        }
                        RunOnUiThread(() =>
                        {
                            LoadFences();
                        });
                        RunOnUiThread(() =>
                        {
                            DrawCurrentIcon();
                        });
                    }
                    catch (System.Exception) { }
                    RunOnUiThread(() =>
                    {
                        progressDialog.Hide();
                    });
                });
                thread.Start();
            }
            catch { }
        }

        void save_Click(object sender, EventArgs e)
        {
            try
            {
                List<string> newfenceinfo = new List<string>();
                for (int x = 0; x <= fencelatlns.Count - 1; x++)
                {
                    if (circular == true)
                    {
                        newfenceinfo.Add(fencelatlns[x].latlong.Latitude + "^" + fencelatlns[x].latlong.Longitude + "^" + FenceSize);
                    }
                    else
                    {
                        newfenceinfo.Add(fencelatlns[x].latlong.Latitude + "^" + fencelatlns[x].latlong.Longitude);
                    }
                }

                if (newfenceinfo.Count == 0)
                {
                    new AlertDialog.Builder(this).SetMessage("please click the map to set a fence").SetTitle("No Fence").Show();
                }
                else
                {
                    saveintent.PutStringArrayListExtra("data", newfenceinfo);
                    StartActivity(saveintent);
                }
            }
            catch { }
        }
        void circle_Click(object sender, EventArgs e)
        {
            CyriVan.fencemarkers.Clear();
            fencelatlns.Clear();
            mapView.Clear();

            addnew = true;
            circular = true;
            fencelatlns.Add(new NewFenceObj() { latlong = mapView.Center });

            DrawNewFence();

            SetupScreenNewFence();
        }

        void polygon_Click(object sender, EventArgs e)
        {
            fencelatlns.Clear();
            mapView.Clear();

            addnew = true;
            circular = false;
            SetupScreenNewFence();
        }

        public void SetupScreenNewFence()
        {
            editcontacts.Visibility = Android.Views.ViewStates.Gone;
            spinner1.Visibility = Android.Views.ViewStates.Gone;
            if (this.circular == true)
            {
                this.seekbar.Visibility = Android.Views.ViewStates.Visible;
            }
            else
            {
                this.seekbar.Visibility = Android.Views.ViewStates.Gone;
            }
            this.save.Visibility = Android.Views.ViewStates.Visible;
            this.editcontacts.Visibility = Android.Views.ViewStates.Gone;
            this.delfence.Visibility = Android.Views.ViewStates.Gone;
            this.CancelNew.Visibility = Android.Views.ViewStates.Visible;
            addnew = true;

            CyriVan.EditFenceID = -1;

            DrawCurrentIcon();
        }

        private void SwitchMapType()
        {
            if (IsRoad)
            {
                mapView.SetTileSource(satellite);
            }
            else
            {
                mapView.SetTileSource(road);
            }
            IsRoad = !IsRoad;
        }

        public void SetupScreenViewFences()
        {
            this.spinner1.Visibility = Android.Views.ViewStates.Visible;
            this.circle.Visibility = this.polygon.Visibility = Android.Views.ViewStates.Visible;
                this.seekbar.Visibility = Android.Views.ViewStates.Gone;
            this.save.Visibility = Android.Views.ViewStates.Gone;
            this.editcontacts.Visibility = Android.Views.ViewStates.Visible;
            this.delfence.Visibility = Android.Views.ViewStates.Visible;
            this.CancelNew.Visibility = Android.Views.ViewStates.Gone;
            addnew = false;

            LoadFences();
        }

        public void Reset()
        {
            SetupScreenViewFences();
            DownLoadFences();
        }

        public async Task<string> AsyncGetFences(string Account, string Password)
        {
            try
            {
                HttpClient hc = new HttpClient();
                string sResponse = await hc.GetStringAsync("http://www.tracking-panel.example/ObleviaAPI/GOTEKAPI.ASPX?action=getFences&acct=" + global::System.Uri.EscapeDataString(Account) + "&pass=" + global::System.Uri.EscapeDataString(Password));

                return sResponse.Replace("\"", "").Replace("\\", "");
            }
            catch { }

            return "NOCONNECTION";
        }
        public void LoadFences()
        {
            try
            {
                mapView.Clear();
                DrawFences(CyriVan.fences);

                fenceNameAdapter = new ArrayAdapter(this, Android.Resource.Layout.SimpleSpinnerItem);
                fenceNameAdapter.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);

                fenceNameAdapter.Add("Select Fence");
                foreach (GeofenceObj fence in CyriVan.fences)
                {
                    try
                    {

                        bool alreadyexists = false;
                        for (int x = 0; x <= fenceNameAdapter.Count - 1; x++)
                        {
                            if (fence.Name.ToUpper() == fenceNameAdapter.GetItem(x).ToString().ToUpper())
                            {
                                alreadyexists = true;
                            }
                        }

                        if (alreadyexists == false)
                        {
                            fenceNameAdapter.Add(fence.Name);
                        }
                        else
                        {
                            fenceNameAdapter.Add(fence.Name + " (" + fence.IDX + ")");
                        }
                    }
                    catch { }
                }
                spinner1.Adapter = fenceNameAdapter;
            }
            catch (System.Exception) { }






            DrawCurrentIcon();
        }
        public void DrawFences(List<GeofenceObj> fences)
        {
            for (int x = 0; x <= fences.Count - 1; x++)
            {
                try
                {
                    if (fences[x].type == 0)//circle
                    {
                        try
                        {
                            var overlay = new PathOverlay();
                            List<LatLng> circlePoints = CirclePoints(fences[x].Location[0], fences[x].size);
                            for (int y = 0; y <= circlePoints.Count - 1; y++)
                            {
                                try
                                {
                                    overlay.AddPoint(circlePoints[y]);
                                }
                                catch { }
                            }
                            int imageResource = (int)typeof(Resource.Drawable).GetField("polygonpoint").GetValue(null);
                            var drawable = Resources.GetDrawable(imageResource);

                            Marker m = new Marker(fences[x].Name, "", new LatLng(fences[x].Location[0].Latitude, fences[x].Location[0].Longitude));
                            Icon ic = new Icon(drawable);
                            ic.SetMarker(m);
                            m.SetIcon(ic);
                            mapView.AddMarker(m);


                            mapView.AddOverlay(overlay);
                        }
                        catch { }
                    }

                    if (fences[x].type == 1)//poly
                    {
                        try
                        {
                            var overlay = new PathOverlay();
                            for (int y = 0; y <= fences[x].Location.Count - 1; y++)//add points
                            {
                                try
                                {
                                    overlay.AddPoint(fences[x].Location[y]);
                                    if (y == fences[x].Location.Count - 1)
                                    {
                                        overlay.AddPoint(fences[x].Location[0]);
                                    }

                                    int imageResource = (int)typeof(Resource.Drawable).GetField("polygonpoint").GetValue(null);
                                    var drawable = Resources.GetDrawable(imageResource);

                                    Marker m = new Marker(fences[x].Name + " pt " + y, "", new LatLng(fences[x].Location[y].Latitude, fences[x].Location[y].Longitude));
                                    Icon ic = new Icon(drawable);
                                    ic.SetMarker(m);
                                    m.SetIcon(ic);
                                    mapView.AddMarker(m);
                                }
                                catch { }
                            }


                            mapView.AddOverlay(overlay);
                        }
                        catch { }
                    }
                }
                catch { }
            }
        }
        public void DrawNewFence()
        {
            try
            {
                mapView.Clear();
                DrawFences(new List<GeofenceObj>() { new GeofenceObj() { type = circular ? 0 : 1, Name = "New Fence", size = FenceSize, Location = fencelatlns.ConvertAll(f => f.latlong) } });
            }
            catch { }

            DrawCurrentIcon();
        }
        public List<LatLng> CirclePoints(LatLng oLoc, double dRadius)
        {
            List<LatLng> circlepoints = new List<LatLng>();
            try
            {
                double EARTH_R = 3956;

                double lat1 = GeoCodeCalc.ToRadian(oLoc.Latitude); double lon1 = GeoCodeCalc.ToRadian(oLoc.Longitude); double d_rad = dRadius / EARTH_R;


                for (int x = 0; x <= 360; x += 10)
                {
                    double bearing = GeoCodeCalc.ToRadian(x);
                    double lat2 = Math.Asin(Math.Sin(lat1) * Math.Cos(d_rad) + Math.Cos(lat1) * Math.Sin(d_rad) * Math.Cos(bearing));
                    double lon2 = lon1 + Math.Atan2(Math.Sin(bearing) * Math.Sin(d_rad) * Math.Cos(lat1), Math.Cos(d_rad) - Math.Sin(lat1) * Math.Sin(lat2));

                    LatLng p = new LatLng((180 * (lat2 / Math.PI)), (180 * (lon2 / Math.PI)));

                    circlepoints.Add(p);
                }
            }
            catch { }

            return circlepoints;
        }

        protected override void OnResume()
        {
            base.OnResume();
            try
            {
                CyriVan.EditFenceID = -1;
                SetupScreenViewFences();
                Reset();
            }
            catch { }
        }
    }
}
