// Stand-in for android.content.res.Resources: the app's resources. Ids are the constants of the
// app's generated Resource class (Resource.Layout, .Id, .Drawable), read by reflection; a layout
// file is the app assembly's embedded resource "layout/NAME.axml", string values come from its
// "values/*.xml" resources, and a drawable is known by its resource name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		readonly Assembly app;
		readonly Dictionary<string, Dictionary<int, string>> names = new Dictionary<string, Dictionary<int, string>> ();
		readonly Dictionary<string, Dictionary<string, int>> ids = new Dictionary<string, Dictionary<string, int>> ();
		readonly Dictionary<string, string> strings = new Dictionary<string, string> ();

		internal static Resources App { get; private set; }

		Resources (Assembly app)
		{
			this.app = app;
			foreach (var kind in app.GetTypes ().Where (t => t.DeclaringType?.Name == "Resource" && t.DeclaringType.DeclaringType == null)) {
				var fields = kind.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.FieldType == typeof (int)).ToList ();
				names [kind.Name] = new Dictionary<int, string> ();
				ids [kind.Name] = fields.ToDictionary (f => f.Name, f => (int) f.GetValue (null));
				foreach (var f in fields)
					names [kind.Name].TryAdd ((int) f.GetValue (null), f.Name);
			}
			foreach (var res in app.GetManifestResourceNames ().Where (n => n.StartsWith ("values/", StringComparison.Ordinal))) {
				using var stream = app.GetManifestResourceStream (res);
				foreach (var s in XDocument.Load (stream).Root.Elements ("string"))
					strings [(string) s.Attribute ("name")] = s.Value;
			}
		}

		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal static void Load (Assembly app)
		{
			App = new Resources (app);
		}

		public Drawable GetDrawable (int id)
		{
			return new Drawable (Name ("Drawable", id) ?? throw NotFound (id));
		}

		/// <summary>The name of a resource id of a kind (Layout, Id, Drawable), or null.</summary>
		internal string Name (string kind, int id)
		{
			return names.TryGetValue (kind, out var n) && n.TryGetValue (id, out var name) ? name : null;
		}

		/// <summary>The id of a named resource of a kind; throws when the app has none.</summary>
		internal int Id (string kind, string name)
		{
			if (ids.TryGetValue (kind, out var i) && i.TryGetValue (name, out var id))
				return id;
			throw new Java.Lang.Throwable ("android.content.res.Resources$NotFoundException: no " + kind.ToLowerInvariant () + " resource named " + name);
		}

		internal string GetString (string name)
		{
			return strings.TryGetValue (name, out var s) ? s : throw new Java.Lang.Throwable ("android.content.res.Resources$NotFoundException: String resource " + name);
		}

		/// <summary>The layout file of a layout id.</summary>
		internal XDocument GetLayout (int id)
		{
			var name = Name ("Layout", id) ?? throw NotFound (id);
			var res = app.GetManifestResourceNames ().FirstOrDefault (n => string.Equals (n, "layout/" + name + ".axml", StringComparison.OrdinalIgnoreCase))
				?? throw new Java.Lang.Throwable ("android.content.res.Resources$NotFoundException: layout/" + name + ".axml is not in the app");
			using var stream = app.GetManifestResourceStream (res);
			return XDocument.Load (stream, LoadOptions.SetLineInfo);
		}

		static Exception NotFound (int id)
		{
			// A plain Throwable whose message names the exception; Android throws
			// Resources.NotFoundException itself.
			return new Java.Lang.Throwable ("android.content.res.Resources$NotFoundException: Resource ID #0x" + id.ToString ("x"));
		}
	}
}
