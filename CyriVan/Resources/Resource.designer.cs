// Stand-in for the Resource.designer.cs that Xamarin.Android's build generates from Resources/:
// the constants naming the app's drawables, view ids, layouts and strings, as those files name them.

namespace CyriVan
{
	public partial class Resource
	{
		public partial class Drawable
		{
			public const int alert = 0x7f020000;
			public const int armbtn = 0x7f020001;
			public const int armoff = 0x7f020002;
			public const int armon = 0x7f020003;
			public const int baseicon = 0x7f020004;
			public const int batterygreen = 0x7f020005;
			public const int batteryred = 0x7f020006;
			public const int batteryyellow = 0x7f020007;
			public const int disarmbtn = 0x7f020008;
			public const int followoff = 0x7f020009;
			public const int followon = 0x7f02000a;
			public const int heartbeat = 0x7f02000b;
			public const int icon = 0x7f02000c;
			public const int jamming = 0x7f02000d;
			public const int mot = 0x7f02000e;
			public const int moving = 0x7f02000f;
			public const int n9999 = 0x7f020010;
			public const int off = 0x7f020011;
			public const int offchg = 0x7f020012;
			public const int on = 0x7f020013;
			public const int onchg = 0x7f020014;
			public const int phone = 0x7f020015;
			public const int polygonpoint = 0x7f020016;
			public const int position = 0x7f020017;
			public const int replaye = 0x7f020018;
			public const int replayicon = 0x7f020019;
			public const int replayn = 0x7f02001a;
			public const int replayne = 0x7f02001b;
			public const int replaynw = 0x7f02001c;
			public const int replays = 0x7f02001d;
			public const int replayse = 0x7f02001e;
			public const int replaysw = 0x7f02001f;
			public const int replayw = 0x7f020020;
			public const int reporticon = 0x7f020021;
			public const int sms = 0x7f020022;
			public const int start = 0x7f020023;
			public const int stealthmode = 0x7f020024;
			public const int stop = 0x7f020025;
		}

		public partial class Id
		{
			public const int ButtonLogin = 0x7f050000;
			public const int DeviceList = 0x7f050001;
			public const int TxtAccount = 0x7f050002;
			public const int TxtPassword = 0x7f050003;
			public const int armdevimg = 0x7f050004;
			public const int bat_image = 0x7f050005;
			public const int boxcolor = 0x7f050006;
			public const int btnPickDate = 0x7f050007;
			public const int btnReportView = 0x7f050008;
			public const int btnSave_Save = 0x7f050009;
			public const int cancelnew = 0x7f05000a;
			public const int cbIN = 0x7f05000b;
			public const int cbOUT = 0x7f05000c;
			public const int checkBox4dst = 0x7f05000d;
			public const int circle = 0x7f05000e;
			public const int commandicon = 0x7f05000f;
			public const int commandtext = 0x7f050010;
			public const int contact1 = 0x7f050011;
			public const int contact1fe = 0x7f050012;
			public const int contact1me = 0x7f050013;
			public const int contact1pa = 0x7f050014;
			public const int contact2 = 0x7f050015;
			public const int contact2fe = 0x7f050016;
			public const int contact2me = 0x7f050017;
			public const int contact2pa = 0x7f050018;
			public const int contact3 = 0x7f050019;
			public const int contact3fe = 0x7f05001a;
			public const int contact3me = 0x7f05001b;
			public const int contact3pa = 0x7f05001c;
			public const int datedd = 0x7f05001d;
			public const int datemm = 0x7f05001e;
			public const int delete = 0x7f05001f;
			public const int detailsstatus = 0x7f050020;
			public const int devicedetailsicon = 0x7f050021;
			public const int devname = 0x7f050022;
			public const int distkm = 0x7f050023;
			public const int distmi = 0x7f050024;
			public const int drawableicon = 0x7f050025;
			public const int editText1 = 0x7f050026;
			public const int editcontacts = 0x7f050027;
			public const int historylist = 0x7f050028;
			public const int icon_arm = 0x7f050029;
			public const int imageView1 = 0x7f05002a;
			public const int imageView2 = 0x7f05002b;
			public const int imageView6 = 0x7f05002c;
			public const int imgBattery = 0x7f05002d;
			public const int langspinner = 0x7f05002e;
			public const int listView1 = 0x7f05002f;
			public const int lowbattnum = 0x7f050030;
			public const int mapHis = 0x7f050031;
			public const int mapType = 0x7f050032;
			public const int mapholder = 0x7f050033;
			public const int mapswitch = 0x7f050034;
			public const int mapview = 0x7f050035;
			public const int menu = 0x7f050036;
			public const int menu1 = 0x7f050037;
			public const int menu2 = 0x7f050038;
			public const int menu3 = 0x7f050039;
			public const int menu4 = 0x7f05003a;
			public const int menu5 = 0x7f05003b;
			public const int menu6 = 0x7f05003c;
			public const int passwordtxt = 0x7f05003d;
			public const int polygon = 0x7f05003e;
			public const int save = 0x7f05003f;
			public const int saveDetails = 0x7f050040;
			public const int savebtn = 0x7f050041;
			public const int scheduleSpinner = 0x7f050042;
			public const int seekBar1 = 0x7f050043;
			public const int spinner1 = 0x7f050044;
			public const int tbDistance = 0x7f050045;
			public const int tbFenceName = 0x7f050046;
			public const int tbPlace = 0x7f050047;
			public const int tbSpeed = 0x7f050048;
			public const int tbTime = 0x7f050049;
			public const int textView3 = 0x7f05004a;
			public const int textView4 = 0x7f05004b;
			public const int textView7 = 0x7f05004c;
			public const int textView8 = 0x7f05004d;
			public const int textView9 = 0x7f05004e;
			public const int textViewTXTFouffid1 = 0x7f05004f;
			public const int textViewTXTFouffid2 = 0x7f050050;
			public const int textViewTXTFouffid3 = 0x7f050051;
			public const int toggleButton1 = 0x7f050052;
			public const int txtAccuracy = 0x7f050053;
			public const int txtBattery = 0x7f050054;
			public const int txt_battperc = 0x7f050055;
			public const int txt_gps = 0x7f050056;
			public const int txt_lastcmd = 0x7f050057;
			public const int txt_location = 0x7f050058;
			public const int txt_status = 0x7f050059;
			public const int txt_time = 0x7f05005a;
		}

		public partial class Layout
		{
			public const int Admin = 0x7f030000;
			public const int CommandsList = 0x7f030001;
			public const int CommandsRowLayout = 0x7f030002;
			public const int DeviceListLayout = 0x7f030003;
			public const int DeviceListLayoutRow = 0x7f030004;
			public const int FenceSaveScreen = 0x7f030005;
			public const int HistoryScreen = 0x7f030006;
			public const int LoginForm = 0x7f030007;
			public const int device_view_dark = 0x7f030008;
			public const int geofence = 0x7f030009;
			public const int histData = 0x7f03000a;
		}

		public partial class String
		{
			public const int ApplicationLabel = 0x7f040000;
		}
	}
}
