// Stand-in for android.database.sqlite.SQLiteOpenHelper, base of the map binding's offline database helper.
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw = true)]
	public abstract partial class SQLiteOpenHelper : Java.Lang.Object
	{
		protected SQLiteOpenHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnCreate (SQLiteDatabase db);

		public abstract void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion);
	}
}
