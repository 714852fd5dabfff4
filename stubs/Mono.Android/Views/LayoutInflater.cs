// Stand-in for android.view.LayoutInflater: builds the views of one of the app's layout files.
// A tag names an Android widget (Android.Widget.X or Android.Views.X) or, written in full, a view
// class of any assembly the app references (e.g. Mapbox.MapboxSdk.Views.MapView); the view is
// made with its (Context, IAttributeSet) constructor and then reads its attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

		readonly Context context;

		internal LayoutInflater (Context context)
		{
			this.context = context;
		}

		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The views of a layout; added to root when one is given (and root returned).</summary>
		public View Inflate (int resource, ViewGroup root)
		{
			var view = Create (context.Resources.GetLayout (resource).Root);
			if (root == null)
				return view;
			root.AddView (view);
			return root;
		}

		View Create (XElement element)
		{
			var type = ViewType (element);
			var attrs = new Attributes (element);
			View view;
			try {
				view = (View) Activator.CreateInstance (type, context, attrs);
			} catch (TargetInvocationException e) {
				// A Throwable whose message names InflateException stands in for Android's
				// InflateException type.
				throw new Java.Lang.Throwable ("android.view.InflateException: " + Where (element) + ": Error inflating class " + element.Name.LocalName + ": " + e.InnerException.Message);
			}
			view.Context ??= context;
			view.Inflate (attrs);
			if (element.HasElements) {
				if (view is not ViewGroup group)
					throw new Java.Lang.Throwable ("android.view.InflateException: " + Where (element) + ": " + element.Name.LocalName + " cannot hold views");
				foreach (var child in element.Elements ())
					group.AddView (Create (child));
			}
			return view;
		}

		static Type ViewType (XElement element)
		{
			var tag = element.Name.LocalName;
			Type type;
			if (tag.Contains ('.')) {
				var app = Android.App.Host.App;
				type = new [] { app }.Concat (app.GetReferencedAssemblies ().Select (Assembly.Load))
					.Select (a => a.GetType (tag)).FirstOrDefault (t => t != null);
			} else {
				var host = typeof (View).Assembly;
				// Only these two namespaces are tried; Android also tries android.webkit and
				// android.app for a short tag.
				type = host.GetType ("Android.Widget." + tag) ?? host.GetType ("Android.Views." + tag);
			}
			if (type == null || !typeof (View).IsAssignableFrom (type))
				throw new Java.Lang.Throwable ("android.view.InflateException: " + Where (element) + ": Error inflating class " + tag);
			return type;
		}

		static string Where (XElement element)
		{
			return "layout file line #" + ((IXmlLineInfo) element).LineNumber;
		}

		/// <summary>The attributes of one element of a layout file, by name (android: ones first).</summary>
		internal sealed partial class Attributes : Java.Lang.Object, IAttributeSet
		{
			readonly XElement element;

			internal Attributes (XElement element)
			{
				this.element = element;
			}

			internal string this [string name] => (string) (element.Attribute (AndroidNs + name) ?? element.Attribute (name));

			/// <summary>A string attribute, with "@string/name" looked up in the app's values.</summary>
			internal string Text (string name)
			{
				var text = this [name];
				return text != null && text.StartsWith ("@string/", StringComparison.Ordinal)
					? Android.Content.Res.Resources.App.GetString (text.Substring ("@string/".Length))
					: text;
			}
		}
	}
}
