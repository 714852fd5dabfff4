using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace CyriVan
  {
  public class CommandsListAdapter : BaseAdapter<CommandsObj>
    {
    List<CommandsObj> items;
    Activity context;
    public CommandsListAdapter(Activity context, List<CommandsObj> items)
    {
      this.context = context;
      this.items = items;
    }
     
    public override Java.Lang.Object GetItem(int position)
    {
      return null;
    }
    
    public override long GetItemId(int position)
    {
      return position;

    } 
    public override CommandsObj this[int position]
    {
      get { return items[position]; }

    }
    public override int Count
    {
      get { return items.Count; }
    }
     public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
    {
      var item = items[position];
      View view = convertView;
      if (view == null) view = context.LayoutInflater.Inflate(Resource.Layout.CommandsRowLayout, null);

      view.FindViewById<TextView>(Resource.Id.commandtext).Text = item.CommandName;
     
      int resourcecommand = (int)typeof(Resource.Drawable).GetField("sms").GetValue(null);
      

      view.FindViewById<ImageView>(Resource.Id.commandicon).SetImageResource(resourcecommand);
      return view;
    
      }

    
    
    }
  }
