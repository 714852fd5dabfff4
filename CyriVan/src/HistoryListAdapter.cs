/*
 * Feeds a list of HistoryData into a ListView, showing each record's speed, time, place, distance
 * and status icon. The adapter keeps the caller's list by reference, so refilling that list and
 * calling NotifyDataSetChanged updates the rows.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace CyriVan
{
	public class HistoryListAdapter : BaseAdapter<HistoryData>
	{


		List<HistoryData> items;
		Activity context;
		public HistoryListAdapter(Activity context, List<HistoryData> items)
		{
			this.context = context;
			this.items = items;
		}
		public override Java.Lang.Object GetItem(int position)
		{
			// Records are read through the typed indexer; this Java-side lookup returns null.
			return null;
		}
		public override long GetItemId(int position)
		{
			return position;
		}

		public override HistoryData this[int position]
		{
			get { return items[position]; }
		}
		public override int Count
		{
			get { return items.Count; }
		}
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var row = convertView;
			try
			{
				HistoryData item = items[position];

				if (row == null)
				{
					// A recycled row is reused; a new one is inflated only when none is given.
					row = context.LayoutInflater.Inflate(Resource.Layout.histData, null);
				}




				row.FindViewById<TextView>(Resource.Id.tbSpeed).Text = item.speed;



				row.FindViewById<TextView>(Resource.Id.tbTime).Text = item.datetime;

				row.FindViewById<TextView>(Resource.Id.tbPlace).Text = item.location;



				row.FindViewById<TextView>(Resource.Id.tbDistance).Text = item.Distance;



				// Looks the drawable up by name; a name with no match throws, and a recycled row
				// keeps its previous icon.
				int p = (int)typeof(Resource.Drawable).GetField(item.StatusIcon).GetValue(null);
				row.FindViewById<ImageView>(Resource.Id.drawableicon).SetImageResource(p);
			}
			catch
			{
			}



			return row;
		}


	}
}
