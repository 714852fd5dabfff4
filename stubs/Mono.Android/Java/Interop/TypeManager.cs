// Stand-in for Xamarin's Java.Interop.TypeManager: the table from Java class names to managed
// wrapper types that a binding's __TypeRegistrations.RegisterPackages() fills, one lookup function
// per Java package.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static partial class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookups = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (packageLookups)
				for (int i = 0; i < packages.Length; i++) {
					if (!packageLookups.TryGetValue (packages [i], out var list))
						packageLookups [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
		}

		/// <summary>The managed type name that mappings ("java/Class:Managed.Type", '/' before a
		/// nested managed type) give a Java class, written for Type.GetType ('+' for nesting);
		/// null when it has none.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (var mapping in mappings)
				if (mapping.StartsWith (prefix, StringComparison.Ordinal))
					return mapping.Substring (prefix.Length).Replace ('/', '+');
			return null;
		}

		/// <summary>The wrapper type registered for a Java class ("a/b/C"), through the lookups of
		/// its package (the name up to the last '/'); null when none maps it.</summary>
		internal static Type GetJavaToManagedType (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			if (slash < 0)
				return null;
			Converter<string, Type>[] lookups;
			lock (packageLookups) {
				if (!packageLookups.TryGetValue (javaClass.Substring (0, slash), out var list))
					return null;
				lookups = list.ToArray ();
			}
			foreach (var lookup in lookups) {
				var type = lookup (javaClass);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
