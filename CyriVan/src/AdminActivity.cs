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
using Android.Util;
using Android.Net;
using System.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content.PM;
using Java.Nio;


namespace CyriVan
{
	/// <summary>
	/// Settings screen for the device at CyriVan.SelectedListID. It loads that device's stored
	/// values into the form and sends the edited values back to the server.
	/// </summary>
	[Activity (Label = "Device Settings",ScreenOrientation = ScreenOrientation.Portrait)]			
	public class AdminActivity : Activity
	{
		public CheckBox datemm;
		public CheckBox datedd;
		public CheckBox distmi;
		public CheckBox distkm;
		public CheckBox dstenabled;
		public Button savebtn;
		public EditText devname;
		public EditText contact1;
		public EditText contact2;
		public EditText contact3;
		public EditText lowbatt;
		public Spinner spinner1;
		public Spinner langspinner;
		public CheckBox c1fenal;
    public CheckBox c1panal;
    public CheckBox c1motal;
    public CheckBox c2fenal;
    public CheckBox c2panal;
    public CheckBox c2motal;
    public CheckBox c3fenal;
    public CheckBox c3panal;
    public CheckBox c3motal;


		//######################################################################################
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			// The layout has to be set before the FindViewById calls below, or they find nothing.
			SetContentView (Resource.Layout.Admin);
				//GET UI OBJECTS


				datedd = FindViewById<CheckBox>(Resource.Id.datedd);
				datemm = FindViewById<CheckBox>(Resource.Id.datemm);
				distmi = FindViewById<CheckBox>(Resource.Id.distmi);
				distkm = FindViewById<CheckBox>(Resource.Id.distkm);
				savebtn = FindViewById<Button>(Resource.Id.savebtn);
				c1fenal = FindViewById<CheckBox>(Resource.Id.contact1fe);
      			c1motal = FindViewById<CheckBox>(Resource.Id.contact1me);
      			c1panal = FindViewById<CheckBox>(Resource.Id.contact1pa);
      			c2fenal = FindViewById<CheckBox>(Resource.Id.contact2fe);
      			c2motal = FindViewById<CheckBox>(Resource.Id.contact2me);
      			c2panal = FindViewById<CheckBox>(Resource.Id.contact2pa);
      			c3fenal = FindViewById<CheckBox>(Resource.Id.contact3fe);
      			c3motal = FindViewById<CheckBox>(Resource.Id.contact3me);
      			c3panal = FindViewById<CheckBox>(Resource.Id.contact3pa);
      			dstenabled = FindViewById<CheckBox>(Resource.Id.checkBox4dst);

      			devname = FindViewById<EditText>(Resource.Id.devname);
				contact1 = FindViewById<EditText>(Resource.Id.contact1);
				contact2 = FindViewById<EditText>(Resource.Id.contact2);
				contact3 = FindViewById<EditText>(Resource.Id.contact3);
				spinner1 = FindViewById<Spinner> (Resource.Id.spinner1); 

				lowbatt = FindViewById<EditText>(Resource.Id.lowbattnum);
				langspinner = FindViewById<Spinner> (Resource.Id.langspinner); 

			// The date pair and the distance pair each behave as two-way radio choices through the
			// handlers at the bottom of the class.
			datedd.CheckedChange += datedd_CheckedChange;
			datemm.CheckedChange += datemm_CheckedChange;

			distkm.CheckedChange += distkm_CheckedChange;
			distmi.CheckedChange += distmi_CheckedChange;


				savebtn.Click += savebtn_Click;

				ArrayAdapter dataAdapter = new ArrayAdapter (this, Android.Resource.Layout.SimpleSpinnerItem);

				dataAdapter.SetDropDownViewResource (Android.Resource.Layout.SimpleSpinnerDropDownItem);
				// Spinner positions line up one-to-one with CyriVan.timezones indices.
				// savebtn_Click and GetTimeZoneIndex depend on that, so the list must keep the
				// same order while this screen is open.
				foreach (TimeZonesObj tzo in CyriVan.timezones) {
					dataAdapter.Add (tzo.Name);
				}
		


				spinner1.Adapter = dataAdapter;

				var dataAdapterlang = new ArrayAdapter (this, Android.Resource.Layout.SimpleSpinnerItem);

				dataAdapterlang.SetDropDownViewResource (Android.Resource.Layout.SimpleSpinnerDropDownItem);
					// The order is the stored language value minus one: English is 1 and Italian
					// is 7. Save adds 1 and LoadSelDev subtracts 1.
					dataAdapterlang.Add ("English");
					dataAdapterlang.Add ("French");
					dataAdapterlang.Add ("Spanish");
					dataAdapterlang.Add ("Dutch");
					dataAdapterlang.Add ("Chinese");
					dataAdapterlang.Add ("German");
					dataAdapterlang.Add ("Italian");

				langspinner.Adapter = dataAdapterlang;

				//set up UI
				LoadSelDev ();
		}
		/// <summary>
		/// Each contact is sent as its text followed by three 0/1 flags, in fen, pan, mot order.
		/// All three contacts go in one alertcont value.
		/// </summary>
		void savebtn_Click (object sender, EventArgs e)
		{
			try {
		string contact1fenval="";
		string contact1panval="";
		string contact1motval="";
		string contact2fenval="";
		string contact2panval="";
		string contact2motval="";
		string contact3fenval="";
		string contact3panval="";
		string contact3motval="";


      			if (c1fenal.Checked) {
        contact1fenval = "1:";
      } else {
        contact1fenval = "0:";
      }
      			if (c1panal.Checked) {
        contact1panval = "1:";
      } else {
        contact1panval = "0:";
      }
      			if (c1motal.Checked) {
        contact1motval = "1:";
      } else {
        contact1motval = "0:";
      }
      if (c2fenal.Checked) {
        contact2fenval = "1:";
      } else {
        contact2fenval = "0:";
      }
      			if (c2panal.Checked) {
        contact2panval = "1:";
      } else {
        contact2panval = "0:";
      }
      			if (c2motal.Checked) {
        contact2motval = "1:";
      } else {
        contact2motval = "0:";
      }
      if (c3fenal.Checked) {
        contact3fenval = "1:";
      } else {
        contact3fenval = "0:";
      }
      			if (c3panal.Checked) {
        contact3panval = "1:";
      } else {
        contact3panval = "0:";
      }
      			if (c3motal.Checked) {
        contact3motval = "1:";
      } else {
        contact3motval = "0:";
      }

				// For example, "+441234567890" with the fen and mot boxes ticked gives
				// "+441234567890:1:0:1:/". The trailing '/' is the separator DeviceListActivity
				// splits on when the value comes back.
				string newcontact1 = contact1.Text + ":" + contact1fenval + contact1panval + contact1motval + "/";
				string newcontact2 = contact2.Text + ":" + contact2fenval + contact2panval + contact2motval + "/";
				string newcontact3 = contact3.Text + ":" + contact3fenval + contact3panval + contact3motval + "/";
				string newname = devname.Text;
				// Empty or non-numeric text makes Parse throw, and the outer catch shows the AA2
				// dialog instead.
				int newlowbatt=  Int32.Parse(lowbatt.Text);
				// The defaults are device values 0. DeviceListActivity only maps "USA" and
				// "KILOMETERS" to 1, so these strings must match what it compares against.
				string culture = "EUROPE";
				string newunits = "MILES";
				if (datemm.Checked) {
					culture = "USA";
				}
				if (distkm.Checked) {
					newunits = "KILOMETERS";
				}
				string newgmt = CyriVan.timezones[spinner1.SelectedItemPosition].offset.ToString ();

				string newdst = "0";
				if (dstenabled.Checked) {
					newdst = "1";
				}

				int langlevel = langspinner.SelectedItemPosition+1;


			//Check telephone numbers entered
			if(phonenumbervalid()==true)
			{
				string uri = "http://api.fleetportal.example/ObleviaAPI/GOTEKAPI.ASPX?action=iPhoneUpdate&acct=" + global::System.Uri.EscapeDataString(CyriVan.Account)+ "&pass=" + global::System.Uri.EscapeDataString(CyriVan.Password) + "&device=" + CyriVan.devices[CyriVan.SelectedListID].DBID + "&name=" + global::System.Uri.EscapeDataString(newname) + "&alertcont=" + global::System.Uri.EscapeDataString(newcontact1 + newcontact2 + newcontact3) + "&lowbattpercent=" + newlowbatt + "&culture="+culture+"&units="+newunits+"&timezone=" + newgmt + "&dst=" + newdst + "&lang=" + langlevel; 
				// Any '+' still in the URI becomes %2B, so a query-string decoder reads a plus
				// sign rather than a space.
				uri = uri.Replace("+",Java.Net.URLEncoder.Encode("+", "utf-8"));
				string	Data = "";
				 ProgressDialog progress = ProgressDialog.Show (this, "Please wait...", "Saving...", true);
				// The blocking Wait runs on its own thread to keep the UI responsive. Every dialog
				// and the progress hide go back through RunOnUiThread.
				new Thread (new ThreadStart (delegate {
					Task<string> task = AsyncSaveData (uri);
					task.Wait ();

					Data = task.Result;


					// Any exception in AsyncSaveData comes back as "NOCONNECTION". Only a reply
					// exactly equal to OK, after quotes and backslashes are stripped, counts as
					// saved.
					if (Data.Contains ("NOCONNECTION")) {
						RunOnUiThread (() =>
							new AlertDialog.Builder (this).SetMessage ("Unable to contact server, please check your internet connection").SetTitle ("Connection").Show ());
					} else {

						if (Data == "OK") {
							RunOnUiThread (() =>
								new AlertDialog.Builder (this).SetMessage ("Device Updated").SetTitle ("Sucess").Show ());

						} else {
							//If not something went wrong?
							RunOnUiThread (() =>
								new AlertDialog.Builder (this).SetMessage ("Oops something went wrong, please try again - AA1").SetTitle ("oops...").Show ());

						}

					}
					// Runs after every reply branch, so the progress dialog closes whether or not
					// the save succeeded.
					RunOnUiThread (() => progress.Hide ());
				})).Start ();

			}
			else
			{
				new AlertDialog.Builder (this).SetMessage ("Unable to save contacts ensure you have included country code (i.e. +44) and your numbers arent missing any digits").SetTitle ("Contacts").Show ();
			}

			} catch {
					new AlertDialog.Builder (this).SetMessage ("Oops something went wrong, please try again - AA2").SetTitle ("oops...").Show ();
				}
		}

		/// <summary>
		/// A non-empty contact without '@' is treated as a phone number. It must contain '+' and be
		/// at least 11 characters long. Empty fields and addresses containing '@' pass. For
		/// example, "+4412345678" passes and "07700900123" fails.
		/// </summary>
		public bool phonenumbervalid()
		{
			if (!contact1.Text.Contains ("@") && contact1.Text!="") {
				if (!contact1.Text.Contains ("+") || contact1.Text.Length < 11) {
					return false;
				}
			}
			if (!contact2.Text.Contains ("@") && contact2.Text!="") {
				if (!contact2.Text.Contains ("+") || contact2.Text.Length < 11) {
					return false;
				}
			}
			if (!contact3.Text.Contains ("@") && contact3.Text!="") {
				if (!contact3.Text.Contains ("+") || contact3.Text.Length < 11) {
					return false;
				}
			}
				
			return true;
		}
		public async Task<string> AsyncSaveData(string uri)
		{
			try{
				var httpClient = new HttpClient ();
				string content = await httpClient.GetStringAsync(uri);
				// Strips double quotes and backslashes so a quoted reply such as "OK" compares
				// equal to the bare word.
				return content.Replace("\"","").Replace("\\","");
			}
			catch {return "NOCONNECTION";}
		}
		public void LoadSelDev()
		{

			DeviceObject selitem = CyriVan.devices [CyriVan.SelectedListID];

			if (selitem.DateFormat == 0) {
				datedd.Checked = true;
			} else {
				datemm.Checked = true;
			}


			if (selitem.Units == 0) {
				distmi.Checked = true;
			} else {
				distkm.Checked = true;
			}

			devname.Text = selitem.Name;

			// Padding guarantees Split(':') yields indices 0 to 3 even for an empty contact. For
			// example, "" becomes six empty parts. The padding is written back to the
			// DeviceObject, so later loads add more colons; only parts 0 to 3 are read.
			selitem.Contact1 = selitem.Contact1 + ":::::";
			selitem.Contact2 = selitem.Contact2 + ":::::";
			selitem.Contact3 = selitem.Contact3 + ":::::";

				contact1.Text = selitem.Contact1.Split (':')[0];
				contact2.Text = selitem.Contact2.Split (':')[0];
				contact3.Text = selitem.Contact3.Split (':')[0];

				if (selitem.Contact1.Split (':') [1] == "1") {
        c1fenal.Checked = true;
      } else {
        c1fenal.Checked = false;
      }
				if (selitem.Contact1.Split (':') [2] == "1") {
        c1panal.Checked = true;
      } else {
        c1panal.Checked = false;
      }
				if (selitem.Contact1.Split (':') [3] == "1") {
        c1motal.Checked = true;
      } else {
        c1motal.Checked = false;
      }

				if (selitem.Contact2.Split (':') [1] == "1") {
        c2fenal.Checked = true;
      } else {
        c2fenal.Checked = false;
      }
				if (selitem.Contact2.Split (':') [2] == "1") {
        c2panal.Checked = true;
      } else {
        c2panal.Checked = false;
      }
				if (selitem.Contact2.Split (':') [3] == "1") {
        c2motal.Checked = true;
      } else {
        c2motal.Checked = false;
      }

				if (selitem.Contact3.Split (':') [1] == "1") {
        c3fenal.Checked = true;
      } else {
        c3fenal.Checked = false;
      }
				if (selitem.Contact3.Split (':') [2] == "1") {
        c3panal.Checked = true;
      } else {
        c3panal.Checked = false;
      }
				if (selitem.Contact3.Split (':') [3] == "1") {
        c3motal.Checked = true;
      } else {
        c3motal.Checked = false;
      }
			// A missing or empty stored level shows 20.
			if (selitem.LowBattLevel == "" || selitem.LowBattLevel==null) {
				lowbatt.Text = "20";
			} else {
				lowbatt.Text = selitem.LowBattLevel;
			}

			if (selitem.DST == 1) {
				dstenabled.Checked = true;
			} else {
				dstenabled.Checked = false;
			}
				// Language is stored 1-based, so the spinner position is one less.
				langspinner.SetSelection(selitem.Language-1, true);
				spinner1.SetSelection (GetTimeZoneIndex(selitem.TimeZone), true);
		}
		/// <summary>
		/// Exact match of the double offset against each list entry. When nothing matches, position
		/// 14 is selected.
		/// </summary>
		public int GetTimeZoneIndex(double offset)
		{
			for (int i = 0; i <= CyriVan.timezones.Count - 1; i++) {
				
				if (CyriVan.timezones [i].offset == offset) {
					return i;
				}
			}
			return 14;
		}

		/// <summary>
		/// Keeps exactly one of distmi and distkm ticked; unticking one ticks the other. The
		/// partner's handler then sets this box to the value it already holds, which raises no
		/// further change, so the pair does not loop.
		/// </summary>
		void distmi_CheckedChange (object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			if (distmi.Checked) {
				distkm.Checked = false;
			} else {
				distkm.Checked = true;
			}
		}

		void distkm_CheckedChange (object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			if (distkm.Checked) {
				distmi.Checked = false;
			} else {
				distmi.Checked = true;
			}
		}

		/// <summary>
		/// Same two-way rule for datemm and datedd.
		/// </summary>
		void datemm_CheckedChange (object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			if (datemm.Checked) {
				datedd.Checked = false;
			} else {
				datedd.Checked = true;
			}
		}

		void datedd_CheckedChange (object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			if (datedd.Checked) {
				datemm.Checked = false;
			} else {
				datemm.Checked = true;
			}
		}





		//########################################################################


	}
}
