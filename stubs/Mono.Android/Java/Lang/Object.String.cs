// Stand-in for Xamarin's string conversion of Java.Lang.Object: a string passed where a Java
// object is taken (e.g. ArrayAdapter.Add) becomes a java.lang.String object.
namespace Java.Lang
{
	public partial class Object
	{
		public static implicit operator Object (string value)
		{
			return value == null ? null : new JavaString (value);
		}

		// java.lang.String as a Java object: its text.
		sealed partial class JavaString : Object
		{
			readonly string value;

			internal JavaString (string value)
			{
				this.value = value;
			}

			public override string ToString ()
			{
				return value;
			}
		}
	}
}
