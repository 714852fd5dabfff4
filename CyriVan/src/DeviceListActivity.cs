/*
 * Shows a searchable list of tracked devices and keeps it current by polling a web service every
 * two seconds. Records come either from the launching intent's "data" extra or from the poll:
 * GetData runs on a timer thread, fetches a pipe-separated response and hands the records to
 * LoadData on the UI thread. LoadData parses each comma-separated record into a DeviceObject and
 * merges it by DBID into CyriVan.fulldevices. The search filter then rebuilds CyriVan.devices,
 * which is the same list instance the adapter renders. Tapping a row or the view-all image sets
 * CyriVan.SelectedListID and opens DeviceViewActivity, while Back stops polling and wipes the
 * session and stored credentials.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using System.Collections.Generic;
using System.Timers;
using System.IO;
using System.Net;
using System.Text;
using Android.Text;
using Android.Database;
using Android.Net;
using Android.Util;
using System.Net.NetworkInformation;
using System.Globalization;

namespace CyriVan
{
    [Activity(Label = "Your Devices", ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]			
    public class DeviceListActivity : Activity
    {
        ListView list;
        /// <summary>
        /// Shared separator arrays for String.Split; this activity itself uses the pipe, comma, hat
        /// and slash ones.
        /// </summary>
        public static char[] starsplit = new char[] { '*' };
        public static char[] hatsplit = new char[] { '^' };
        public static char[] colonsplit = new char[] { ':' };
        public static char[] equalssplit = new char[] { '=' };
        public static char[] spacesplit = new char[] { ' ' };
        public static char[] dashsplit = new char[] { '-' };
        public static char[] atsplit = new char[] { '@' };
        public static char[] commasplit = new char[] { ',' };
        public static char[] dotsplit = new char[] { '.' };
        public static char[] percentsplit = new char[] { '%' };
        public static char[] pipesplit = new char[] { '|' };
        public static char[] questionsplit = new char[] { '?' };
        public static char[] amphersandsplit = new char[] { '&' };
        public static char[] slashsplit = new char[] { '/' };
        public static char[] hashsplit = new char[] { '#' };
        public static char[] dollarsplit = new char[] { '$' };
        public static char[] semicolonsplit = new char[] { ';' };
        public static char[] arrowsrightsplit = new char[] { '>' };
        public static char[] returnsplit = new char[] {'\r','\n'};

        /// <summary>
        /// Numbers are parsed with en-GB formatting so the decimal point is always '.', whatever
        /// the phone's locale; "51.5" therefore reads as 51.5 even on a comma-decimal device.
        /// </summary>
        public static System.Globalization.CultureInfo cultENGb = new System.Globalization.CultureInfo("en-GB");

        /// <summary>
        /// Polling timer; its Elapsed handler runs on a thread-pool thread, not the UI thread,
        /// which is why results are marshalled back with RunOnUiThread.
        /// </summary>
        System.Timers.Timer datacheck;
        /// <summary>
        /// The adapter wraps CyriVan.devices by reference, so any change to that list must be
        /// followed by NotifyDataSetChanged to reach the screen.
        /// </summary>
        DeviceListAdapter dla;
        /// <summary>
        /// One intent is built once and reused for both the row tap and the view-all tap; which
        /// device to show is passed through CyriVan.SelectedListID instead of extras.
        /// </summary>
        Intent intent;

        EditText searchtext;
        ImageView viewall;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.DeviceListLayout);

            // The first tick fires two seconds after Start, by which time the adapter below has
            // been assigned.
            datacheck = new System.Timers.Timer();
            datacheck.Interval = 2000;
            datacheck.Elapsed += new System.Timers.ElapsedEventHandler(datacheck_Elapsed);
            datacheck.Start();

            intent = new Intent(this, typeof(DeviceViewActivity));
            list = FindViewById<ListView>(Resource.Id.DeviceList);
            // Removing before adding keeps exactly one ItemClick subscription on the list.
            list.ItemClick -= list_ItemClick;
            list.ItemClick += list_ItemClick;

            dla = new DeviceListAdapter(this, CyriVan.devices);
            list.Adapter = dla;

            // Initial records passed in by the launching activity, in the same format as the
            // polled response; a missing list becomes empty so LoadData simply refreshes.
            IList<string> data = Intent.Extras.GetStringArrayList("data");
            if (data == null)
                data = new string[0];

            searchtext = FindViewById<EditText>(Resource.Id.editText1);
            viewall = FindViewById<ImageView>(Resource.Id.imageView6);
            viewall.Click += new EventHandler(viewall_Click);

            searchtext.TextChanged += new EventHandler<TextChangedEventArgs>(searchtext_TextChanged);

            RunOnUiThread(() =>
            {
                LoadData(data);
            });
        }

        /// <summary>
        /// Opens the device view with SelectedListID -1 and cleared history, as opposed to a row
        /// tap, which passes the row position.
        /// </summary>
        void viewall_Click(object sender, EventArgs e)
        {
            try
            {
                CyriVan.SelectedListID = -1;
                CyriVan.histdata.Clear();
                StartActivity(intent);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Rebuilds the visible list from the full list using a case-insensitive substring match on
        /// Name. Empty search text matches every device; typing "van" keeps "Van 2" and "Caravan".
        /// Also called by LoadData with null arguments, which is fine because only searchtext.Text
        /// is read.
        /// </summary>
        void searchtext_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                CyriVan.devices.Clear();
                for (int i = 0; i <= CyriVan.fulldevices.Count - 1; i++)
                {
                    if (CyriVan.fulldevices[i].Name.ToUpper().Contains(searchtext.Text.ToUpper()))
                    {
                        CyriVan.devices.Add(CyriVan.fulldevices[i]);
                    }
                }

                dla.NotifyDataSetChanged();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Logs out: stops polling, clears the in-memory session, credentials and device and
        /// history lists, and blanks the stored preferences so a later GetData finds no saved
        /// login.
        /// </summary>
        public override void OnBackPressed() 
        {
            datacheck.Stop();
            CyriVan.SessionID = "";
            CyriVan.Account = "";
            CyriVan.Password = "";
            CyriVan.SelectedListID = 0;
            CyriVan.devices.Clear();
            CyriVan.fulldevices.Clear();
            CyriVan.histdata.Clear();
            CyriVan.histdatamain.Clear();
            CyriVan.historymapmarkers.Clear();
            SavePreference("Username", "");
            SavePreference("Password", "");
            SavePreference("SessionID", "");
            Finish();
        }

        /// <summary>
        /// Any failure in a poll is swallowed, so the list just keeps its last contents until the
        /// next tick.
        /// </summary>
        void datacheck_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                GetData();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Commit writes the value synchronously to the app-private preferences file.
        /// </summary>
        public void SavePreference(string name, string value)
        {
            var prefs = GetSharedPreferences("CyriVan.preferences", FileCreationMode.Private);
            var prefEditor = prefs.Edit();
            prefEditor.PutString(name, value);
            prefEditor.Commit();
        }

        /// <summary>
        /// Returns "" when the key was never stored.
        /// </summary>
        public string LoadPreferences(string name)
        {
            var prefs = GetSharedPreferences("CyriVan.preferences", FileCreationMode.Private);

            if (prefs.Contains(name))
            {
                return prefs.GetString(name, "");
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Fetches device updates synchronously on the calling thread. Credentials are reloaded
        /// from preferences only when both are empty in memory. The response has quotes and
        /// backslashes stripped, is split on '|' into records and is passed to LoadData on the UI
        /// thread.
        /// </summary>
        public void GetData()
        {
            try
            {
                if (CyriVan.Account == "" && CyriVan.Password == "")
                {
                    CyriVan.Account = LoadPreferences("Username");
                    CyriVan.Password = LoadPreferences("Password");
                    CyriVan.SessionID = LoadPreferences("SessionID");
                }

                // Account and password are URL-escaped; the session ID is not escaped but has
                // quote and backslash characters removed.
                WebRequest request = WebRequest.Create("http://www.devicehub.example/ObleviaAPI/GOTEKAPI.ASPX?action=iPhoneGetUpdates&acct=" + System.Uri.EscapeDataString(CyriVan.Account) + "&pass=" + System.Uri.EscapeDataString(CyriVan.Password) + "&session_id=" + CyriVan.SessionID.Replace("\"", "").Replace("\\",""));

                // The POST body is just an empty line; all parameters travel in the query string.
                request.Method = "POST";
                request.ContentType = "text/xml";
                StreamWriter writer = new StreamWriter(request.GetRequestStream());
                writer.WriteLine("");
                writer.Close();

                string data;
                // Get the response.
                using (WebResponse response = request.GetResponse())
                {
                    // Get the stream containing content returned by the server.
                    using (Stream dataStream = response.GetResponseStream())
                    // Open the stream using a StreamReader for easy access.
                    using (StreamReader reader = new StreamReader(dataStream, Encoding.UTF8))
                    {
                        // Read the content.
                        data = reader.ReadToEnd().Replace("\"","").Replace("\\","");
                    }
                }

                // Each '|'-separated piece is one record: either a short session ID or a full
                // device record.
                string[] datasplit = data.Split(pipesplit);

                RunOnUiThread(() =>
                {
                    LoadData(datasplit);
                });
                
            }
            catch (WebException)
            {
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Parses each record and merges it into CyriVan.fulldevices, then reapplies the search
        /// filter and refreshes the list. Each record is wrapped in its own try, so a malformed one
        /// is skipped without affecting the others, and the DeviceObject is only stored after every
        /// field has parsed.
        /// </summary>
        public void LoadData(IList<string> data)
        {
            for (int n = 0; n <= data.Count - 1; n++)
            {
                try
                {
                    string[] devicesplit = data[n].Split(commasplit);

                    // Any non-empty record under 15 characters is taken as a new session ID,
                    // stored both in memory and in preferences. For example, "A1B2C3" becomes the
                    // session, while a device record is always longer.
                    if (data[n].Length < 15 && data[n] != "")
                    {
                        SavePreference("SessionID", data[n]);
                        CyriVan.SessionID = data[n];
                        CyriVan.devices.Clear();
                        dla.NotifyDataSetChanged();
                    }
                    else
                    {
                        // Text after the first '^' is the command info; the comma fields below are
                        // taken from the whole record, including that tail.
                        string[] commandsplit = data[n].Split(hatsplit);

                        // Field 7 is the status code; codes without a case here, such as 6, keep
                        // the text "Unknown".
                        int status = int.Parse(devicesplit[7],cultENGb.NumberFormat);
                        string statusText = "Unknown";
                        if (status == 0)
                        {
                            statusText = "Device Off";
                        }
                        if (status == 1)
                        {
                            statusText = "Device On";
                        }
                        if (status == 2)
                        {
                            statusText = "Sleeping";
                        }
                        if (status == 3)
                        {
                            statusText = "Battery Save mode";
                        }
                        if (status == 4)
                        {
                            statusText = "Flight Mode";
                        }
                        if (status == 5)
                        {
                            statusText = "HeartBeat";
                        }
                        if (status == 9)
                        {
                            statusText = "Moving";
                        }

                        // Icons whose first character is a digit get an "n" prefix, so "12"
                        // becomes "n12"; GetView looks up drawables by this name. A non-digit
                        // start makes int.Parse throw, leaving the name unchanged.
                        string icon = devicesplit[6];
                        try
                        {
                            int.Parse(devicesplit[6].Substring(0, 1),cultENGb.NumberFormat);
                            icon = "n" + icon;
                        }
                        catch
                        {

                        }

                        DeviceObject obj = new DeviceObject();
                        obj.DBID = devicesplit[0];
                        obj.DeviceID = devicesplit[1];
                        obj.Name = devicesplit[2];
                        obj.Latitude = Double.Parse(devicesplit[3],cultENGb.NumberFormat);
                        obj.Longitude = Double.Parse(devicesplit[4],cultENGb.NumberFormat);
                        obj.Status = status;
                        // Field 15 is accuracy, but it is zeroed unless the status is 1, which
                        // makes GetView show "GPS Lost" for every other status.
                        obj.GPSAccuracy = int.Parse(devicesplit[15],cultENGb.NumberFormat);
                        if (status != 1)
                        {
                            obj.GPSAccuracy = 0;
                        }
                        obj.Icon = icon;
                        obj.DeviceType = devicesplit[5];
                        obj.Location = devicesplit[8];
                        obj.DateTime = devicesplit[9];

                        obj.LastCommand = devicesplit[12];
                        obj.Armed = int.Parse(devicesplit[13],cultENGb.NumberFormat);
                        obj.Speed = devicesplit[10];
                        obj.Language = int.Parse(devicesplit[11],cultENGb.NumberFormat);
                        obj.DateFormat = 0;
                        // Only the exact strings "USA" and "KILOMETERS" select format 1 and units
                        // 1; anything else gives 0.
                        if (devicesplit[16] == "USA")
                        {
                            obj.DateFormat = 1;
                        }
                        obj.Units = 0;
                        if (devicesplit[17] == "KILOMETERS")
                        {
                            obj.Units = 1;
                        }
                        obj.TimeZone = Double.Parse(devicesplit[18],cultENGb.NumberFormat);

                        obj.BatteryLevel = 0;
                        try
                        {
                            // A value like "75%" parses to 75; an unparsable value leaves the
                            // level at 0, which GetView shows with the red battery icon.
                            obj.BatteryLevel = int.Parse(devicesplit[14].Replace("%", ""),cultENGb.NumberFormat);
                        }
                        catch
                        {

                        }

                        
                        // Only "1" counts as charging; any other value gives 0.
                        if (devicesplit[19] == "1")
                        {
                            obj.Charging = 1;
                        }
                        else
                        {
                            obj.Charging = 0;
                        }

                        int dst = 0;
                        try
                        {
                            // DST falls back to 0 if field 21 is not a number.
                            dst = int.Parse(devicesplit[21],cultENGb.NumberFormat);
                        }
                        catch
                        {
                            
                        }
                        obj.DST = dst;
                        
                        obj.LowBattLevel = devicesplit[22];
                        // Padding with slashes guarantees at least three pieces after splitting.
                        // For example, "a/b" becomes "a/b/////", which splits into "a", "b", ""
                        // and more, so Contact3 is "" instead of throwing.
                        obj.AlertContacts = devicesplit[20] + "/////";
                        string[] contactsplit = obj.AlertContacts.Split(slashsplit);
                        obj.Contact1 = contactsplit[0];
                        obj.Contact2 = contactsplit[1];
                        obj.Contact3 = contactsplit[2];

                        obj.Heading = int.Parse(devicesplit[11],cultENGb.NumberFormat);
                        obj.StatusString = statusText;

                        // With no '^' in the record, CommandInfo stays null here and may be copied
                        // from the existing entry below.
                        if (commandsplit.Length > 1)
                        {
                            obj.CommandInfo = commandsplit[1];
                        }

                        // Matches on DBID and replaces every matching entry with the new object,
                        // keeping its earlier command info when this update carries none; an
                        // unmatched DBID is appended as a new device.
                        bool exists = false;
                        for (int i = 0; i <= CyriVan.fulldevices.Count - 1; i++)
                        {
                            Android.Util.Log.Info("CyriVan", "parsing updated info " + CyriVan.fulldevices[i].DBID + " " + devicesplit[0]);
                            if (CyriVan.fulldevices[i].DBID == devicesplit[0])
                            {
                                if (commandsplit.Length == 1)
                                {
                                    obj.CommandInfo = CyriVan.fulldevices[i].CommandInfo;
                                }
                                CyriVan.fulldevices[i] = obj;
                                exists = true;
                            }
                        }
                        if (!exists)
                        {
                            CyriVan.fulldevices.Add(obj);
                        }
                    }

                }
                catch
                {

                }
            }
            // Rebuilds CyriVan.devices from the updated full list, so the current search text
            // still applies after each poll.
            searchtext_TextChanged(null,null);
            dla.NotifyDataSetChanged();
        }

        /// <summary>
        /// Stores the tapped position in the filtered list as SelectedListID before opening the
        /// device view, so it indexes CyriVan.devices, not fulldevices.
        /// </summary>
        void list_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {

                var deviceclicked = CyriVan.devices[e.Position];
                CyriVan.SelectedListID = e.Position;
                CyriVan.histdata.Clear();
                
                StartActivity(intent);
            }
            catch
            {

            }
        }
    }

    /// <summary>
    /// Renders DeviceObjects into row views; the list it holds is the caller's own instance, so
    /// external changes show after NotifyDataSetChanged.
    /// </summary>
    public class DeviceListAdapter : BaseAdapter<DeviceObject>
    {
        List<DeviceObject> items;
        Activity context;

        public DeviceListAdapter(Activity context, List<DeviceObject> items)
        {
            this.context = context;
            this.items = items;
        }

        /// <summary>
        /// Replaces every item with the same DBID, or appends when none matches.
        /// </summary>
        public void AddUpdate(DeviceObject obj)
        {
            bool exists = false;
            for (int i = 0; i <= items.Count - 1; i++)
            {
                if (items[i].DBID == obj.DBID)
                {
                    items[i] = obj;
                    exists = true;
                }
            }
            if (!exists)
            {
                items.Add(obj);
            }
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return null;
        }

        /// <summary>
        /// Row IDs are just positions, so they change whenever filtering reorders the list.
        /// </summary>
        public override long GetItemId(int position)
        {
            return position;
        }

        public override DeviceObject this[int position]
        {
            get { return items[position]; }
        }

        public override int Count
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Reuses the recycled row view when one is given, otherwise inflates a new row, then fills
        /// in text and picks the icon, status image and battery image by drawable name.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            DeviceObject item = items[position];
            View view = convertView;
            if (view == null) // no view to re-use, create new
            {
                view = context.LayoutInflater.Inflate(Resource.Layout.DeviceListLayoutRow, null);
            }
            view.FindViewById<TextView>(Resource.Id.textView3).Text = item.Name;
            view.FindViewById<TextView>(Resource.Id.textView4).Text = item.StatusString + " - " + item.Speed;
            view.FindViewById<TextView>(Resource.Id.textView7).Text = item.Location;
            view.FindViewById<TextView>(Resource.Id.textView8).Text = item.LastCommand;
            view.FindViewById<TextView>(Resource.Id.textView9).Text = item.DateTime;
            view.FindViewById<TextView>(Resource.Id.txtBattery).Text = item.BatteryLevel + "%";
            // Accuracy 0 or 50 reads as lost; otherwise the percentage is 100 minus twice the
            // value, so 15 shows "GPS 70%".
            if (item.GPSAccuracy == 0 || item.GPSAccuracy == 50)
            {
                view.FindViewById<TextView>(Resource.Id.txtAccuracy).Text = "GPS Lost";
            }
            else
            {
                int accpercent = 100 - item.GPSAccuracy*2;
                view.FindViewById<TextView>(Resource.Id.txtAccuracy).Text = "GPS " + accpercent + "%"; 
            }

            int resourceidicon = 0;
            try
            {
                // Looks up the drawable field by the lower-cased icon name through reflection. An
                // unknown name makes GetField return null and GetValue throw, so the catch falls
                // back to "n9999".
                resourceidicon = (int)typeof(Resource.Drawable).GetField(item.Icon.ToLower()).GetValue(null);
            }
            catch
            {
                resourceidicon = (int)typeof(Resource.Drawable).GetField("n9999").GetValue(null);
            }
            view.FindViewById<ImageView>(Resource.Id.imageView2).SetImageResource(resourceidicon); 
            // Statuses 0 and 2 and any unlisted code show "off"; 3 and 4 share "stealthmode".
            string imagename = "off";
            if (item.Status == 0)
            {
                imagename = "off";
            }
            if (item.Status == 1)
            {
                imagename = "on";
            }
            if (item.Status == 2)
            {
                imagename = "off";
            }
            if (item.Status == 3)
            {
                imagename = "stealthmode";
            }
            if (item.Status == 4)
            {
                imagename = "stealthmode";
            }
            if (item.Status == 5)
            {
                imagename = "heartbeat";
            }
            if (item.Status == 9)
            {
                imagename = "moving";
            }

           int  resourceid = (int)typeof(Resource.Drawable).GetField(imagename).GetValue(null);
            view.FindViewById<ImageView>(Resource.Id.imageView1).SetImageResource(resourceid);

            // Battery image: 20 or below is red, 21 to 40 yellow, above 40 green; charging
            // overrides all of these, so 35 while charging shows "onchg".
            int resourceid2 = (int)typeof(Resource.Drawable).GetField("batterygreen").GetValue(null);
            if (item.BatteryLevel <= 20)
            {
                resourceid2 = (int)typeof(Resource.Drawable).GetField("batteryred").GetValue(null);
            }
            if (item.BatteryLevel > 20 && item.BatteryLevel <= 40)
            {
                resourceid2 = (int)typeof(Resource.Drawable).GetField("batteryyellow").GetValue(null);
            }
            if (item.Charging == 1)
            {
                resourceid2 = (int)typeof(Resource.Drawable).GetField("onchg").GetValue(null);
            }
            view.FindViewById<ImageView>(Resource.Id.imgBattery).SetImageResource(resourceid2);

            
            return view;
        }
    }

    /// <summary>
    /// Holds one parsed device record; LoadData fills it from the comma-separated fields and
    /// GetView reads it to draw a row.
    /// </summary>
    public class DeviceObject
    {
        public string Name { get; set; }
        public string DeviceID { get; set; }
        public string DBID { get; set; }
        public string Location { get; set; }
        public string StatusString { get; set; }
        public string Speed { get; set; }
        public int BatteryLevel { get; set; }
        public int Heading { get; set; }
        public int Language { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public int Status { get; set; }
        public System.DateTime dt { get; set; }
        public string DateTime { get; set; }
        public string DeviceType { get; set; }
        public string LastCommand { get; set; }
        public string Icon { get; set; }
        public string CommandInfo { get; set; }
        public string Contact1 { get; set; }
        public string Contact2 { get; set; }
        public string Contact3 { get; set; }
        public string LowBattLevel { get; set; }
        public int Armed { get; set; }
        public int Units { get; set; }
        public int DateFormat { get; set; }
        public string AlertContacts { get; set; }
        public double TimeZone { get; set; }
        public int DST { get; set; }
        public int Charging { get; set; }
        public int GPSAccuracy { get; set; }
    }

}
