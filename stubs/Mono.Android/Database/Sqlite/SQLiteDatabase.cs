// Stand-in for android.database.sqlite.SQLiteDatabase as a parameter type of the map binding's offline database helper.
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public partial class SQLiteDatabase : Java.Lang.Object
	{
		protected SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
