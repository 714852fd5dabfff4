/*
 * Runs the portrait login screen the app launches into. OnCreate clears the stored session values,
 * restores any remembered account and password into the form, and fills the shared time-zone list.
 * The login button starts a background thread that waits on AsyncLogin, then posts UI changes and
 * preference writes back with RunOnUiThread. On success it stores the session in the static
 * CyriVan fields and opens DeviceListActivity with the split reply. Every preference read and
 * write goes through one private preferences file.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;
using System.IO;
using System.Data;
using Android.Util;
using Mapbox.MapboxSdk.Geometry;
using Mapbox.MapboxSdk.Views;
using Mapbox.MapboxSdk.Overlay;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Graphics;
using Android.Locations;
using System.Threading.Tasks;
using System.Net;

namespace CyriVan
{
    [Activity (Label = "@string/ApplicationLabel", MainLauncher = true, Icon = "@drawable/icon", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : Activity
    {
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
		/// <summary>
		/// Filled from the form in button_Click and read by AsyncLogin and Login when they build
		/// the request.
		/// </summary>
		string Account = "";
		string Password = "";
		Intent intent;
		EditText password;
		TextView passwordtxt;
		ToggleButton savedetails;
		public static ProgressBar progressBar1;
        protected override void OnCreate (Bundle bundle)
        {
            base.OnCreate (bundle);
            SetContentView (Resource.Layout.LoginForm);
			
			// Cleared on every creation, so a session from an earlier run is not read back; the
			// remembered pair lives under separate keys.
			SavePreference("Username","");
			SavePreference("Password","");
			SavePreference("SessionID","");
			intent = new Intent(this, typeof(DeviceListActivity));
            password = FindViewById<EditText>(Resource.Id.TxtPassword);
            passwordtxt = FindViewById<TextView>(Resource.Id.passwordtxt);
            // The password row stays hidden until the server answers PWDREQ or PWDWRONG.
            password.Visibility = ViewStates.Gone;
            passwordtxt.Visibility = ViewStates.Gone;
			savedetails = FindViewById<ToggleButton>(Resource.Id.saveDetails);
			// Attached before Checked is set below, so setting it to true raises the event, which
			// the handler ignores because it acts only when unchecked.
			savedetails.CheckedChange+= new EventHandler<CompoundButton.CheckedChangeEventArgs>(savedetails_CheckedChange);			
            Button button = FindViewById<Button>(Resource.Id.ButtonLogin);
            button.Click += button_Click;
			LoadPreferences("saveddetails");

			FindViewById<EditText>(Resource.Id.TxtAccount).Text = LoadPreferences("SavedUsername");
			FindViewById<EditText>(Resource.Id.TxtPassword).Text = LoadPreferences("SavedPassword");
			// LoadPreferences returns an empty string for a missing key, so an empty saved name
			// and no saved name both leave the toggle off.
			if(LoadPreferences("SavedUsername")!="")
			{
			savedetails.Checked = true;
			}
			else
			{
			savedetails.Checked = false;
			}
			
			PopulateTimeZones();
        }
		
		void savedetails_CheckedChange (object sender, CompoundButton.CheckedChangeEventArgs e)
		{
		try{
                // Turning the toggle off forgets the remembered credentials in preferences and on
                // screen; turning it on saves nothing until a successful login.
                if (savedetails.Checked==false)
                {
					SavePreference("SavedUsername","");
					SavePreference("SavedPassword","");	
					FindViewById<EditText>(Resource.Id.TxtAccount).Text = "";
                    FindViewById<EditText>(Resource.Id.TxtPassword).Text = "";	
                }
				
                }
				catch
				{
					
				}
        }
		
	public void SavePreference(string name, string value)
    {
		// Commit writes synchronously and returns only after the value is stored.
		var prefs = this.GetSharedPreferences("CyriVan.preferences", FileCreationMode.Private);
		var prefEditor = prefs.Edit();
        prefEditor.PutString(name, value);
        prefEditor.Commit();
    }

    public string LoadPreferences(string name)
    {
        var prefs = this.GetSharedPreferences("CyriVan.preferences", FileCreationMode.Private);
        
        if (prefs.Contains(name))
        {
            return prefs.GetString(name, "");
        }
        return "";
    }
		
		public void PopulateTimeZones()
		{
			// Clearing first keeps one entry per zone when the activity is created again.
			CyriVan.timezones.Clear();
			// Entries run in order from UTC-12 to UTC+14. The digits after the point repeat the
			// minutes in the label, so 5.45 pairs with UTC+5:45 and 9.30 with UTC+9:30; they are
			// not a fraction of an hour.
			CyriVan.timezones.Add(new TimeZonesObj{offset = -12, Name = "[UTC - 12] Baker Island Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -11, Name = "[UTC - 11] Niue Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -10, Name = "[UTC - 10] Hawaii-Aleutian Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -9.30, Name = "[UTC - 9:30] Marquesas Islands Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -9, Name = "[UTC - 9] Alaska Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -8, Name = "[UTC - 8] Pacific Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -7, Name = "[UTC - 7] Mountain Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -6, Name = "[UTC - 6] Central Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -5, Name = "[UTC - 5] Eastern Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -4, Name = "[UTC - 4] Atlantic Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -3.30, Name = "[UTC - 3:30] Newfoundland Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -3, Name = "[UTC - 3] Amazon Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -2, Name = "[UTC - 2] Fernando de Noronha Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = -1, Name = "[UTC - 1] Azores Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 0, Name = "[UTC 0] Western European Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 1, Name = "[UTC + 1] Central European Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 2, Name = "[UTC + 2] Eastern European Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 3, Name = "[UTC + 3] Moscow Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 3.30, Name = "[UTC + 3:30] Iran Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 4, Name = "[UTC + 4] Gulf Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 4.30, Name = "[UTC + 4:30] Afghanistan Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 5, Name = "[UTC + 5] Pakistan Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 5.30, Name = "[UTC + 5:30] Indian Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 5.45, Name = "[UTC + 5:45] Nepal Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 6, Name = "[UTC + 6] Bangladesh Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 6.30, Name = "[UTC + 6:30] Cocos Islands Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 7, Name = "[UTC + 7] Indochina Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 8, Name = "[UTC + 8] Chinese Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 8.45, Name = "[UTC + 8:45] Western Australia Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 9, Name = "[UTC + 9] Japan Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 9.30, Name = "[UTC + 9:30] Australian Central Standard Time "});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 10, Name = "[UTC + 10] Australian Eastern Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 10.30, Name = "[UTC + 10:30] Lord Howe Standard Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 11, Name = "[UTC + 11] Solomon Island Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 11.30, Name = "[UTC + 11:30] Norfolk Island Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 12, Name = "[UTC + 12] New Zealand Time, Fiji Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 12.45, Name = "[UTC + 12:45] Chatham Islands Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 13, Name = "[UTC + 13] Tonga Time"});
			CyriVan.timezones.Add(new TimeZonesObj{offset = 14, Name = "[UTC + 14] Line Island Time"});
		}

  
	private void button_Click(Object sender,EventArgs e)
	{
		try
        {
			Account = FindViewById<EditText>(Resource.Id.TxtAccount).Text;
			Password = FindViewById<EditText>(Resource.Id.TxtPassword).Text;
            string Data="";
			
			// This indeterminate dialog stays up until the worker thread hides it after the reply
			// is handled.
			ProgressDialog prog = ProgressDialog.Show(this, "Please wait...", "Checking account info...", true);

            // The network wait runs on a separate thread so the UI thread is not blocked; view
            // changes and preference writes inside it are posted back with RunOnUiThread.
            new System.Threading.Thread(new System.Threading.ThreadStart(delegate
            {
				Task<string> d = AsyncLogin(Account,Password);
				// Wait blocks only this worker thread. AsyncLogin turns any failure into
				// NOCONNECTION, so Result is always a string.
				d.Wait();
				Data = d.Result;
				
				// Uses Contains rather than equality, so the marker is found anywhere in the
				// reply.
				if (Data.Contains("NOCONNECTION"))
				{
					RunOnUiThread(
					() =>
						new Android.App.AlertDialog.Builder(this)
						.SetMessage("Unable to contact server, please check your internet connection")
						.SetTitle("Connection")
						.Show()
					);
				}
				else if (Data == "PWDREQ" || Data == "PWDWRONG")
                {
						RunOnUiThread(
						() =>
						password.Visibility = ViewStates.Visible
						);
						
                        RunOnUiThread(
						() =>
						passwordtxt.Visibility = ViewStates.Visible
						);
						
                }
                else if (Data == "AUTHFAIL")
                {
							RunOnUiThread(
							() =>
							new Android.App.AlertDialog.Builder(this)
							.SetMessage("The details weren't found, please check and try again")
							.SetTitle("Incorrect Details")
							.Show()
							);
                }
                else
                {
					// Credentials are remembered only if the toggle is on when a successful reply
					// arrives.
					if(savedetails.Checked==true)
					{
						RunOnUiThread(
						() =>
							SavePreference("SavedUsername",Account)
						);
						RunOnUiThread(
						() =>
							SavePreference("SavedPassword",Password)
						);	
                    }
					
					// Any other reply counts as success. Its fields are separated by pipes and the
					// first is the session ID, so a reply of 123|x gives session 123.
					string[] datasplit = Data.Split(pipesplit);
					
					RunOnUiThread(
						() =>
						SavePreference("SessionID",datasplit[0])
					);
					
					RunOnUiThread(
						() =>
						SavePreference("Username",Account)
					);
					
					RunOnUiThread(
						() =>
						SavePreference("Password",Password)
					);
					
					// These are set directly on the worker thread, so they are in place before
					// DeviceListActivity starts; the posted preference writes may run later.
					CyriVan.Account = Account;
					CyriVan.Password = Password;
					CyriVan.SessionID = datasplit[0];
					
						
					// The whole split reply, session ID included, goes to DeviceListActivity under
					// the key data.
					intent.PutStringArrayListExtra("data",datasplit);
					StartActivity(intent);
						
						
				}
        
				// Runs after every branch, so the dialog closes on failure replies as well as on
				// success.
				RunOnUiThread(
				() =>
				prog.Hide()
				);
				
				        
				}
            )).Start();
		}
		catch
		{
				// Covers only errors raised on the UI thread during setup; exceptions inside the
				// worker thread do not reach this handler.
				new Android.App.AlertDialog.Builder(this)
				.SetMessage("Unable to contact server, please check your internet connection")
				.SetTitle("Connection")
				.Show();
		}
	}
	
	/// <summary>
	/// Sends the login as a GET with both values escaped into the query string. The Password
	/// parameter shadows the field, but Account has no parameter of that name and so refers to the
	/// activity field. button_Click passes the same values, so both match the form.
	/// </summary>
	public async Task<string> AsyncLogin(string Username, string Password)
	{
		try
		{
		
		var client = new System.Net.Http.HttpClient();          
		var httpResponse = await client.GetStringAsync("http://www.fleetportal.example/ObleviaAPI/GOTEKAPI.ASPX?action=iPhoneLogin&acct="+Uri.EscapeDataString(Account)+"&pass="+Uri.EscapeDataString(Password));
        // Strips double quotes and backslashes, so a quoted body such as "AUTHFAIL" becomes
        // AUTHFAIL and compares equal in button_Click.
        string Data = httpResponse.Replace("\"","").Replace("\\","");
		return Data;
		
		
		}
		catch
		{
			// Any exception, including no network or a non-success status from GetStringAsync,
			// becomes this marker, which button_Click reports as a connection problem.
			return "NOCONNECTION";
		}
	}
		

	/// <summary>
	/// Performs a blocking login that POSTs an empty line to the same endpoint and waits on the
	/// calling thread for the reply. As in AsyncLogin, Account is the activity field and Password
	/// is the parameter. It shows the raw reply in the password label and alerts on AUTHFAIL;
	/// otherwise it opens DeviceListActivity with the split reply. Web and other exceptions end it
	/// silently.
	/// </summary>
	public void Login(string Username, string Password)
	{
		

		
		// The session ID is emptied here and again on success, so after this method the shared
		// session holds an empty string.
		CyriVan.SessionID = "";
			try
			{
				
				WebRequest loginwr = WebRequest.Create("http://www.fleetportal.example/ObleviaAPI/GOTEKAPI.ASPX?action=iPhoneLogin&acct=" + Uri.EscapeDataString(Account) + "&pass=" + Uri.EscapeDataString(Password));
				loginwr.Method = "POST";
				loginwr.ContentType = "text/xml";
				
				StreamWriter loginwriter = new StreamWriter(loginwr.GetRequestStream());
				

		CyriVan.Account=Account;
		CyriVan.Password=Password;
	
			
			// Closing the writer ends the request body before GetResponse reads the reply.
			loginwriter.WriteLine("");
			loginwriter.Close();
				
				var loginresponsereader = new StreamReader( loginwr.GetResponse().GetResponseStream(), System.Text.Encoding.UTF8);
								
			
				var response = loginresponsereader.ReadToEnd().Replace("\"","").Replace("\\","");
				FindViewById<TextView>(Resource.Id.passwordtxt).Text = response;

				if (response == "AUTHFAIL")
				{
					new Android.App.AlertDialog.Builder(this)
					.SetMessage("The details weren't found, please check and try again")
					.SetTitle("Incorrect Details")
					.Show();
				}
				else
				{
					string[] data = response.Split(pipesplit);
						CyriVan.SessionID = "";
					intent.PutStringArrayListExtra("data",data);
					StartActivity(intent);
				}
				
			}
			catch (WebException)
			{
			}
			catch (Exception)
			{
			}
		
		}
	
	}
}
