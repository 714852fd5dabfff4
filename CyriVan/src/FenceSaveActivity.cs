/*
 * Collects a fence's name, up to three alert contacts and the in/out checkboxes, then sends an add
 * or update request to the tracker server. OnCreate reads the fence points passed in the intent
 * and, when CyriVan.EditFenceID is not -1, fills the form from the stored fence. save_Click checks
 * the contacts, turns the checkboxes into an inout code and builds the query string. SaveFence
 * then sends that string on a background thread through AsyncSendData and reports the server's
 * answer in a dialog.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Mapbox.MapboxSdk.Geometry;
using Android.App;
using Android.OS;
using Android.Util;
using Android.Widget;
using Android.Content;
using Android.Views;
using System.Threading.Tasks;
using System.Net.Http;

namespace CyriVan
{
	[Activity (Label = "Save Zone", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]			
	public class FenceSaveActivity : Activity
	{

		Button save;
		EditText fencename, contact1, contact2, contact3;
		CheckBox inoutin, inoutout;
		/// <summary>
		/// Fence points handed over in the intent extra "data"; one entry is saved as a circle, two
		/// or more as a polygon.
		/// </summary>
		IList<string> data;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.FenceSaveScreen);

			save = FindViewById<Button> (Resource.Id.btnSave_Save);
			save.Click+= save_Click;
			fencename = FindViewById<EditText> (Resource.Id.tbFenceName);
			contact1 = FindViewById<EditText> (Resource.Id.textViewTXTFouffid1);
			contact2 = FindViewById<EditText> (Resource.Id.textViewTXTFouffid2);
			contact3 = FindViewById<EditText> (Resource.Id.textViewTXTFouffid3);
			inoutin = FindViewById<CheckBox> (Resource.Id.cbIN);
			inoutout = FindViewById<CheckBox> (Resource.Id.cbOUT);
			// A missing extra becomes an empty array, which save_Click reports as nothing to save.
			data = (Intent.Extras.GetStringArrayList("data") != null) ? Intent.Extras.GetStringArrayList("data") : new string[0];

			// -1 marks a new fence; any other value is an index into CyriVan.fences for the fence
			// being edited.
			if (CyriVan.EditFenceID != -1) {

				fencename.Text = CyriVan.fences [CyriVan.EditFenceID].Name;
				// alertto holds the three contacts joined by '/', the same layout AlertToParameter
				// sends, so pieces 0 to 2 map back to the three fields.
				string[] contacts = CyriVan.fences [CyriVan.EditFenceID].alertto.Split (MainActivity.slashsplit);
				contact1.Text = contacts [0];
				contact2.Text = contacts [1];
				contact3.Text = contacts [2];


				// inout codes: -1 neither box, 0 out only, 1 in only, 2 both; save_Click builds
				// the same codes from the boxes.
				if (CyriVan.fences [CyriVan.EditFenceID].inout == -1) {
					inoutin.Checked = false;
					inoutout.Checked = false;

				}
				if (CyriVan.fences [CyriVan.EditFenceID].inout == 0) {
					inoutin.Checked = false;
					inoutout.Checked = true;

				}
				if (CyriVan.fences [CyriVan.EditFenceID].inout == 1) {
					inoutin.Checked = true;
					inoutout.Checked = false;

				}
				if (CyriVan.fences [CyriVan.EditFenceID].inout == 2) {
					inoutin.Checked = true;
					inoutout.Checked = true;

				}
			}

		}

		/// <summary>
		/// A contact passes if it is empty, contains '@' (taken as an email), or contains '+' and
		/// is at least 11 characters long. For example "+4412345678" (11 characters) passes, while
		/// "01234567890" fails for lacking '+'.
		/// </summary>
		public bool phonenumbervalid ()
		{
			if (!contact1.Text.Contains ("@") && contact1.Text != "") {

				if ((!contact1.Text.Contains ("+") || contact1.Text.Length < 11)) {
					return false;
				}

			} 
			if (!contact2.Text.Contains ("@") && contact2.Text != "") {

				if ((!contact2.Text.Contains ("+") || contact2.Text.Length < 11)) {
					return false;
				}

			} 
			if (!contact3.Text.Contains ("@") && contact3.Text != "") {

				if ((!contact3.Text.Contains ("+") || contact3.Text.Length < 11)) {
					return false;
				}

			} 
		
			return true;		

		
		}

		void save_Click(object sender, EventArgs e)
		{
			// The whole handler sits in a try whose catch is empty, so any exception while
			// building or sending the request ends the click with no message.
			try {
				if (phonenumbervalid ()) {
					// Starts at -1 for neither box checked; the three tests below exclude each
					// other, so at most one of them changes it.
					int inout = -1;
					if (inoutin.Checked && inoutout.Checked) {
						inout = 2;
					}
					if (!inoutin.Checked && inoutout.Checked) {
						inout = 0;
					}
					if (inoutin.Checked && !inoutout.Checked) {
						inout = 1;
					}					
					if (CyriVan.EditFenceID == -1) {
					
						// With no points placed there is nothing to send, so only a dialog is
						// shown.
						if (data.Count == 0) {


							new AlertDialog.Builder (this).SetMessage ("the is no fence to save, please place a fence on the map").SetTitle ("Unable to Save").Show ();

						} else if (data.Count == 1) {


							// A circle entry holds latitude, longitude and size separated by '^';
							// they are sent as latlon=lat,lon and size.
							string[] items = data [0].Split (MainActivity.hatsplit);

							string fulluri = @"http://www.trackerportal.example/ObleviaAPI/GOTEKAPI.ASPX?action=AddFence&acct=" + Uri.EscapeDataString (CyriVan.Account) + "&pass=" + Uri.EscapeDataString (CyriVan.Password) + "&name=" + Uri.EscapeDataString (fencename.Text) + "&type=0&size=" + items [2] + "&" + "alertto=" + AlertToParameter () + "&validfor=ALL&inout=" + inout + "&latlon=" + items [0] + "," + items [1];

							SaveFence (fulluri);

						} else {

							// Each polygon point is followed by '*', so points a, b and c become
							// "a*b*c*".
							string polygonPoints = "";
							for (int runner = 0; runner <= data.Count - 1; runner++) {
								polygonPoints += data [runner] + "*";
							}

							string fulluri = @"http://www.trackerportal.example/ObleviaAPI/GOTEKAPI.ASPX?action=AddFence&acct=" + Uri.EscapeDataString (CyriVan.Account) + "&pass=" + Uri.EscapeDataString (CyriVan.Password) + "&name=" + Uri.EscapeDataString (fencename.Text) + "&type=1&size=0&" + "alertto=" + AlertToParameter () + "&validfor=ALL&inout=" + inout + "&latlon=" + polygonPoints;
							SaveFence (fulluri);
						}
					} else {


						// An update sends the stored IDX and type with the current contacts and
						// inout; the name and points are not sent.
						string fulluri = @"http://www.trackerportal.example/ObleviaAPI/GOTEKAPI.ASPX?action=UpdFence&acct=" + Uri.EscapeDataString (CyriVan.Account) + "&pass=" + Uri.EscapeDataString (CyriVan.Password) + "&IDX=" + CyriVan.fences [CyriVan.EditFenceID].IDX + "&type=" + CyriVan.fences [CyriVan.EditFenceID].type + "&" + "alertto=" + AlertToParameter () + "&validfor=ALL&inout=" + inout;




						SaveFence (fulluri);


					}

					} else {
					new AlertDialog.Builder (this).SetMessage ("Unable to save contacts ensure you have included country code (i.e. +44) and your numbers arent missing any digits").SetTitle ("Contacts").Show ();
				}

			} catch {



			}
		}



		private string AlertToParameter ()
		{
			// Each contact is escaped on its own before the '/' joins, so a '/' typed inside a
			// contact is sent encoded and does not add a separator.
			return Uri.EscapeDataString (contact1.Text) + "/" + Uri.EscapeDataString (contact2.Text) + "/" + Uri.EscapeDataString (contact3.Text);
		}

		public void SaveFence (string uri)
		{


			string Data = "";

			// Many servers read a raw '+' in a query as a space; encoding it keeps a literal plus,
			// including in the unescaped coordinate and size parts.
			uri = uri.Replace ("+", "%2B");
			var progressDialog = ProgressDialog.Show (this, "Please wait...", "Sending...", true);




			// The request runs on its own thread because tsk.Wait blocks; dialogs and hiding the
			// progress dialog are posted back with RunOnUiThread.
			new System.Threading.Thread (new System.Threading.ThreadStart (delegate {


			



				Task<string> tsk = AsyncSendData (uri);

				tsk.Wait ();

				Data = tsk.Result;

				// Replies are matched by substring in this order, so a reply containing both "OK"
				// and "EXISTS" counts as saved.
				if (Data.Contains ("NOCONNECTION")) {

					RunOnUiThread (() => new AlertDialog.Builder (this).SetMessage ("Unable to contact server, please check your internet connection").SetTitle ("Connection").Show ());






				} else {


					if (Data.Contains ("OK")) {

						RunOnUiThread (() => new AlertDialog.Builder (this).SetMessage ("Saved").SetTitle ("Sucess").Show ());
						// Only the "OK" reply closes the screen; "EXISTS", "UPDATED" and unknown
						// replies leave it open.
						Finish ();

					} else if (Data.Contains ("EXISTS")) {

						RunOnUiThread (() => new AlertDialog.Builder (this).SetMessage ("fence name exists, please rename").SetTitle ("Name Exists").Show ());


					} else if (Data.Contains ("UPDATED")) {

						RunOnUiThread (() => new AlertDialog.Builder (this).SetMessage ("fence updated").SetTitle ("Sucess").Show ());


					} else {

						RunOnUiThread (() => new AlertDialog.Builder (this).SetMessage ("Oops something went wrong, please try again - CA1").SetTitle ("oops...").Show ());

					}




				}


				// Reached after every outcome, so the progress dialog is hidden whatever the
				// reply.
				RunOnUiThread (() => progressDialog.Hide ());


			})).Start ();




		
		}

		/// <summary>
		/// Fetches the URI with GET and removes every double quote and backslash from the body. Any
		/// exception, network failure included, yields "NOCONNECTION", which SaveFence tests first.
		/// </summary>
		public async Task<string> AsyncSendData (string uri)
		{


			

			string response;

			try {



				// A new client is created and disposed for each request.
				using (var client = new System.Net.Http.HttpClient()) {


					var results = await client.GetStringAsync(uri);



					response = results.Replace ("\"", "").Replace ("\\", "");




				}



			} catch {


			
				response = "NOCONNECTION";
			

			}


			return response;




		}











	}


}
