using System;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace CyriVan
  {
  /// <summary>
  /// Shows CyriVan.commandslist and, after confirmation, sends the chosen command to the device at
  /// CyriVan.SelectedListID.
  /// </summary>
  [Activity (Label = "Commands",ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]			
  public class CommandsListActivity : Activity
  {
    //UI Views
    ListView list;

    CommandsListAdapter dla;
    protected override void OnCreate(Bundle bundle)
      {
      base.OnCreate(bundle);
      SetContentView(Resource.Layout.CommandsList);

      //Get UI Views
      list = FindViewById<ListView>(Resource.Id.listView1);
     
      dla = new CommandsListAdapter(this, CyriVan.commandslist);
      list.Adapter = dla;
      list.ItemClick+=list_ItemClick;
      }

    void list_ItemClick (object sender, AdapterView.ItemClickEventArgs e)
    {
      try{
      // The position indexes commandslist directly because the adapter was built over that same
      // list.
      CommandsObj selitem = CyriVan.commandslist[e.Position];
      AlertDialog.Builder alertDialog = new AlertDialog.Builder (this);
      alertDialog.SetTitle ("Send Command?");
      alertDialog.SetIcon (Android.Resource.Drawable.IcDialogAlert);
				alertDialog.SetMessage ("Send " + selitem.CommandName + " to " + CyriVan.devices [CyriVan.SelectedListID].Name + "?");
				alertDialog.SetPositiveButton ("OK", (s, ev) =>
				{
					// The command is fixed at click time, but the device is read from
					// SelectedListID when OK is pressed.
					SendCommand(selitem.CommandID, CyriVan.Account , CyriVan.Password, CyriVan.devices[CyriVan.SelectedListID].DBID);
				});
				alertDialog.SetNegativeButton ("Cancel", (s, ev) =>
				{
				});
				alertDialog.Show ();
			}
				catch (Exception err) {
					err.ToString ();
				}
		}
    
      public void SendCommand(string commandID, string username, string password, string deviceid) {
        string Data = "";

				ProgressDialog progress = ProgressDialog.Show (this, "Please wait...", "Sending...", true);
				// A separate thread keeps task.Wait off the UI thread. Dialogs and the progress
				// hide return through RunOnUiThread.
				new Thread (new ThreadStart (delegate
				{
					string uri = "http://api.fleetportal.example/ObleviaAPI/GOTEKAPI.ASPX?action=command&acct=" + Uri.EscapeDataString(username) + "&pass=" + Uri.EscapeDataString(password) + "&device=" + deviceid + "&commandinseconds=" + commandID; 
					Task<string> task = AsyncSendData(uri);
					task.Wait ();

					Data = task.Result;


					if (Data.Contains ("NOCONNECTION")) {
						RunOnUiThread (() =>
							new AlertDialog.Builder (this).SetMessage ("Unable to contact server, please check your internet connection").SetTitle ("Connection").Show ());
					} else {

						// Success here is any reply containing SMSSENT, not an exact match.
						if (Data.Contains ("SMSSENT")) {
							RunOnUiThread (() =>
								new AlertDialog.Builder (this).SetMessage ("Message Sent").SetTitle ("Sucess").Show ());

						} else {
							//If not something went wrong?
							RunOnUiThread (() =>
								new AlertDialog.Builder (this).SetMessage ("Oops something went wrong, please try again - CA1").SetTitle ("oops...").Show ());

						}

					}
					RunOnUiThread (() => progress.Hide ());
				})).Start ();
			}


		public async Task<string> AsyncSendData(string uri)
		{
			try{
				var httpClient = new HttpClient ();
				string content = await httpClient.GetStringAsync(uri);
				// Quotes and backslashes are stripped. Any exception, including no network,
				// becomes "NOCONNECTION".
				return content.Replace("\"","").Replace("\\","");
			}
			catch {return "NOCONNECTION";}
		}
    }
  }
